/*
 * Lets code wrap calls to members of the global Moth type. For each member there is an orig_
 * delegate with the member's own parameters after a leading Moth self, and a hook_ delegate that
 * also takes that orig_ as its first argument. There is also a static event of the hook_ type:
 * adding a handler passes it with the reflected MethodBase to HookEndpointManager.Add, and
 * removing one passes it to Remove. When the hooked member runs, the handler gets orig and decides
 * whether, when and with which arguments to call it. The reflection lookups mirror those in
 * IL.Moth.
 */
namespace On
{
    /// <summary>
    /// Shares the name of the global Moth type, so every reference to the real type here needs the
    /// global:: prefix; an unqualified Moth inside this class would resolve to On.Moth.
    /// </summary>
    public static class Moth
    {
        /// <summary>
        /// Mirrors the constructor's parameters after an explicit self, the instance under
        /// construction. EditorBrowsable Never hides the delegate type from IDE completion lists;
        /// it does not restrict its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Moth self, global::Room room, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// A handler of this type receives orig first. Calling orig(self, room, pos) continues into
        /// the constructor, so a handler that never calls it leaves the new Moth with only what the
        /// handler itself sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Moth.orig_ctor orig, global::Moth self, global::Room room, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Subscribing attaches the handler to the constructor found by its Room and Vector2
        /// parameters, the same one IL.Moth.ctor targets.
        /// </summary>
        public static event global::On.Moth.hook_ctor ctor
        {
            add
            {
                // Add takes the handler typed as hook_ctor, whose parameters must equal orig_ctor
                // followed by the constructor's own, because the manager binds the handler to the
                // constructor resolved here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Moth.hook_ctor>(typeof(global::Moth).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                // Removal repeats the lookup instead of caching it, so both accessors depend on
                // the Type array staying identical; a mismatch would make Remove address a
                // different member, or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Moth.hook_ctor>(typeof(global::Moth).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// The bool parameter keeps the name eu from Moth.Update; the delegate only forwards it and
        /// gives it no meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Moth self, bool eu);
        /// <summary>
        /// For example, On.Moth.Update += (orig, self, eu) =&gt; { orig(self, eu); ... } runs the
        /// original update first and then the handler's own code, each time Moth.Update is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Moth.orig_Update orig, global::Moth self, bool eu);
        /// <summary>
        /// Resolves Update by its single bool parameter, the same overload that IL.Moth.Update
        /// targets.
        /// </summary>
        public static event global::On.Moth.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Moth.hook_Update>(typeof(global::Moth).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Moth.hook_Update>(typeof(global::Moth).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// resetPos is the Vector2 handed to Moth.Reset; a hook may pass orig a different Vector2
        /// from the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Moth self, global::UnityEngine.Vector2 resetPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.Moth.orig_Reset orig, global::Moth self, global::UnityEngine.Vector2 resetPos);
        /// <summary>
        /// Reset is looked up by one Vector2 parameter, matching orig_Reset after self.
        /// </summary>
        public static event global::On.Moth.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Moth.hook_Reset>(typeof(global::Moth).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Moth.hook_Reset>(typeof(global::Moth).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Act takes no arguments besides self, so orig_Act and hook_Act carry only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Act(global::Moth self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Act(global::On.Moth.orig_Act orig, global::Moth self);
        public static event global::On.Moth.hook_Act Act
        {
            add
            {
                // The empty Type array selects the parameterless Act overload; a null array would
                // make GetMethod throw instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Moth.hook_Act>(typeof(global::Moth).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Moth.hook_Act>(typeof(global::Moth).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// TakeOff also takes no parameters. A hook_TakeOff that returns without calling orig
        /// suppresses the original call completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeOff(global::Moth self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeOff(global::On.Moth.orig_TakeOff orig, global::Moth self);
        public static event global::On.Moth.hook_TakeOff TakeOff
        {
            add
            {
                // Matched like Act, by name with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Moth.hook_TakeOff>(typeof(global::Moth).GetMethod("TakeOff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Moth.hook_TakeOff>(typeof(global::Moth).GetMethod("TakeOff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// dir comes before first here because the Type array in the event lists IntVector2 before
        /// bool; the two must keep the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WallCollision(global::Moth self, global::RWCustom.IntVector2 dir, bool first);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WallCollision(global::On.Moth.orig_WallCollision orig, global::Moth self, global::RWCustom.IntVector2 dir, bool first);
        public static event global::On.Moth.hook_WallCollision WallCollision
        {
            add
            {
                // Registers against WallCollision(IntVector2, bool), the same member
                // IL.Moth.WallCollision resolves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Moth.hook_WallCollision>(typeof(global::Moth).GetMethod("WallCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Moth.hook_WallCollision>(typeof(global::Moth).GetMethod("WallCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// emergePos is the single Vector2 passed to Moth.EmergeFromGround and forwarded through
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmergeFromGround(global::Moth self, global::UnityEngine.Vector2 emergePos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmergeFromGround(global::On.Moth.orig_EmergeFromGround orig, global::Moth self, global::UnityEngine.Vector2 emergePos);
        public static event global::On.Moth.hook_EmergeFromGround EmergeFromGround
        {
            add
            {
                // Looked up by one Vector2 parameter, as in IL.Moth.EmergeFromGround.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Moth.hook_EmergeFromGround>(typeof(global::Moth).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Moth.hook_EmergeFromGround>(typeof(global::Moth).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// sLeaser and rCam follow the parameter order of Moth.InitiateSprites, matching the
        /// SpriteLeaser-then-RoomCamera Type array below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::Moth self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.Moth.orig_InitiateSprites orig, global::Moth self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event global::On.Moth.hook_InitiateSprites InitiateSprites
        {
            add
            {
                // The handler is bound to InitiateSprites(SpriteLeaser, RoomCamera); a hook that
                // skips orig leaves the sprite leaser as the hook alone fills it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Moth.hook_InitiateSprites>(typeof(global::Moth).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Moth.hook_InitiateSprites>(typeof(global::Moth).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
        }
        /// <summary>
        /// DrawSprites has the longest signature in this class: orig_DrawSprites keeps timeStacker
        /// as float and camPos as Vector2 to match the four-entry Type array, so a hook has to
        /// forward all four values to orig in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::Moth self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.Moth.orig_DrawSprites orig, global::Moth self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        public static event global::On.Moth.hook_DrawSprites DrawSprites
        {
            add
            {
                // If any of the four types here stopped matching Moth.DrawSprites, GetMethod would
                // return null and the handler would not reach that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Moth.hook_DrawSprites>(typeof(global::Moth).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Moth.hook_DrawSprites>(typeof(global::Moth).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// The ApplyPalette delegates add a RoomPalette after the sprite leaser and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::Moth self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(global::On.Moth.orig_ApplyPalette orig, global::Moth self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event global::On.Moth.hook_ApplyPalette ApplyPalette
        {
            add
            {
                // Registers against ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette); remove
                // below repeats the same three-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Moth.hook_ApplyPalette>(typeof(global::Moth).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Moth.hook_ApplyPalette>(typeof(global::Moth).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
        }
    }
}
