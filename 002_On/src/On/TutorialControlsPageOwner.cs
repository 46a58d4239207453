/*
 * Exposes six TutorialControlsPageOwner members as events: the constructor taking a RainWorldGame,
 * Update, and the four sprite methods InitiateSprites, DrawSprites, ApplyPalette and
 * AddToContainer. The On class pairs each target with an orig_ delegate matching its signature and
 * a hook_ delegate that also receives orig. Adding or removing a handler finds the target by name
 * and exact parameter types, then calls HookEndpointManager.Add or Remove. The IL class offers the
 * same six targets for IL manipulators through Modify and Unmodify, and each of its events uses
 * the On hook type of the same target as its key.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Static holder of hook events; it keeps no state of its own, and each add or remove accessor
    /// repeats its reflection lookup.
    /// </summary>
    public static class TutorialControlsPageOwner
    {
        /// <summary>
        /// The original constructor with the instance first; EditorBrowsable Never hides these
        /// delegate types from editor completion lists, but they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor (global::TutorialControlsPageOwner self, global::RainWorldGame game);
        /// <summary>
        /// A ctor hook gets orig and the game; it must call orig to run the normal constructor
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor (orig_ctor orig, global::TutorialControlsPageOwner self, global::RainWorldGame game);
        /// <summary>
        /// Handlers added here wrap the TutorialControlsPageOwner(RainWorldGame) constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public and NonPublic with Instance are combined so that the lookup finds the
            // constructor whatever its access modifier; it matches only the single-RainWorldGame
            // parameter list.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TutorialControlsPageOwner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RainWorldGame) }, null), value);
            // Resolves the same constructor again so that Remove can find the registration that
            // add made for this handler.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TutorialControlsPageOwner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RainWorldGame) }, null), value);
        }
        
        /// <summary>
        /// orig_Update passes the instance and the eu flag through unchanged to the original
        /// Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update (global::TutorialControlsPageOwner self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update (orig_Update orig, global::TutorialControlsPageOwner self, bool eu);
        public static event hook_Update Update
        {
            // Looks up Update by name and by a single bool parameter, so another Update overload
            // would not be hooked.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::TutorialControlsPageOwner).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::TutorialControlsPageOwner).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// InitiateSprites takes a sprite leaser and a room camera; a hook receives both after orig
        /// and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites (global::TutorialControlsPageOwner self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites (orig_InitiateSprites orig, global::TutorialControlsPageOwner self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            // The Type array lists SpriteLeaser then RoomCamera, in the same order as the
            // delegate's parameters after the instance.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::TutorialControlsPageOwner).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::TutorialControlsPageOwner).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        
        /// <summary>
        /// DrawSprites carries a float timeStacker and a Vector2 camPos along with the leaser and
        /// camera; a hook forwards all four to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites (global::TutorialControlsPageOwner self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites (orig_DrawSprites orig, global::TutorialControlsPageOwner self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            // All four parameter types must match for the lookup to succeed: SpriteLeaser,
            // RoomCamera, float, then UnityEngine.Vector2.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::TutorialControlsPageOwner).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::TutorialControlsPageOwner).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        
        /// <summary>
        /// ApplyPalette adds a RoomPalette after the leaser and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette (global::TutorialControlsPageOwner self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette (orig_ApplyPalette orig, global::TutorialControlsPageOwner self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            // Selects ApplyPalette by the parameter list SpriteLeaser, RoomCamera, RoomPalette, in
            // that order.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::TutorialControlsPageOwner).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::TutorialControlsPageOwner).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        
        /// <summary>
        /// The parameter name newContatiner is kept as it stands; it is the FContainer passed on to
        /// the original AddToContainer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer (global::TutorialControlsPageOwner self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer (orig_AddToContainer orig, global::TutorialControlsPageOwner self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public static event hook_AddToContainer AddToContainer
        {
            // Matches AddToContainer by SpriteLeaser, RoomCamera and FContainer, in that order.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::TutorialControlsPageOwner).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::TutorialControlsPageOwner).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// Holds IL manipulator events for the same six targets as the On class; each event uses
    /// identical reflection arguments.
    /// </summary>
    public static class TutorialControlsPageOwner
    {
        /// <summary>
        /// A Manipulator added here is passed to HookEndpointManager.Modify and edits the
        /// constructor's body, rather than wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The On.TutorialControlsPageOwner.hook_ctor type argument ties this IL edit to the
            // constructor that the On ctor event hooks.
            add => HookEndpointManager.Modify<On.TutorialControlsPageOwner.hook_ctor>(typeof(global::TutorialControlsPageOwner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RainWorldGame) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TutorialControlsPageOwner.hook_ctor>(typeof(global::TutorialControlsPageOwner).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RainWorldGame) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Same Update(bool) lookup as the On Update event, keyed by On hook_Update.
            add => HookEndpointManager.Modify<On.TutorialControlsPageOwner.hook_Update>(typeof(global::TutorialControlsPageOwner).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TutorialControlsPageOwner.hook_Update>(typeof(global::TutorialControlsPageOwner).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            // Targets InitiateSprites(SpriteLeaser, RoomCamera), keyed by the On
            // hook_InitiateSprites type.
            add => HookEndpointManager.Modify<On.TutorialControlsPageOwner.hook_InitiateSprites>(typeof(global::TutorialControlsPageOwner).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TutorialControlsPageOwner.hook_InitiateSprites>(typeof(global::TutorialControlsPageOwner).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // Targets the four-parameter DrawSprites, keyed by the On hook_DrawSprites type.
            add => HookEndpointManager.Modify<On.TutorialControlsPageOwner.hook_DrawSprites>(typeof(global::TutorialControlsPageOwner).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TutorialControlsPageOwner.hook_DrawSprites>(typeof(global::TutorialControlsPageOwner).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            // Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette), keyed by the On
            // hook_ApplyPalette type.
            add => HookEndpointManager.Modify<On.TutorialControlsPageOwner.hook_ApplyPalette>(typeof(global::TutorialControlsPageOwner).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TutorialControlsPageOwner.hook_ApplyPalette>(typeof(global::TutorialControlsPageOwner).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            // Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer), keyed by the On
            // hook_AddToContainer type.
            add => HookEndpointManager.Modify<On.TutorialControlsPageOwner.hook_AddToContainer>(typeof(global::TutorialControlsPageOwner).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            // Unmodify takes the same type key and lookup as Modify; pass the manipulator that was
            // added to undo its edit.
            remove => HookEndpointManager.Unmodify<On.TutorialControlsPageOwner.hook_AddToContainer>(typeof(global::TutorialControlsPageOwner).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
}
