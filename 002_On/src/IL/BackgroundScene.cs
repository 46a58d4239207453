/*
 * Lets callers attach and detach IL manipulators on the constructors and methods of the game's
 * global BackgroundScene type and four of its nested types, using C# events. Each event's add
 * accessor uses reflection to find one target member by its exact parameter types, including
 * public and non-public instance members. It then passes that member, with the caller's
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. No state is kept here: the lookup runs again on every subscribe
 * and unsubscribe, and HookEndpointManager holds the registrations. The static classes mirror the
 * nesting of the game types so that event paths read like the methods they edit.
 */
using System;
using System.Reflection;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using IL;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Security;
using RWCustom;
using System.Reflection.Emit;
using Mono.Cecil;

namespace IL;

#pragma warning disable NAC0007
/// <summary>
/// Inside namespace IL, the bare name BackgroundScene resolves to this static class, so every
/// accessor writes global::BackgroundScene to reach the game type. Each event takes an
/// ILContext.Manipulator, which MonoMod calls with a context over the target's IL body. That lets
/// subscribers rewrite instructions, unlike the On hooks that wrap the whole call. The generic
/// argument to Modify and Unmodify is the matching On hook delegate type for the same member.
/// </summary>
public static class BackgroundScene
{
    /// <summary>
    /// Targets the constructor that takes a single Room. GetConstructor needs the exact parameter
    /// array, so a constructor with any other signature is not selected. Removal repeats the same
    /// lookup and hands the given delegate to Unmodify, so detaching needs the same delegate
    /// instance that was attached.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.BackgroundScene.hook_ctor>(typeof(global::BackgroundScene).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::Room)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.hook_ctor>(typeof(global::BackgroundScene).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::Room)}, null), value); }
    /// <summary>
    /// Selects the Update overload that takes exactly one bool. The name and the parameter array
    /// together pick one overload, so an Update with other parameters is not matched.
    /// </summary>
    public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.BackgroundScene.hook_Update>(typeof(global::BackgroundScene).GetMethod("Update", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.hook_Update>(typeof(global::BackgroundScene).GetMethod("Update", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value); }
    /// <summary>
    /// The parameter type is the game's nested element class, written with global:: because the
    /// nested static class of the same name below would otherwise be found first.
    /// </summary>
    public static event ILContext.Manipulator AddElement { add => HookEndpointManager.Modify<On.BackgroundScene.hook_AddElement>(typeof(global::BackgroundScene).GetMethod("AddElement", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::BackgroundScene.BackgroundSceneElement)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.hook_AddElement>(typeof(global::BackgroundScene).GetMethod("AddElement", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::BackgroundScene.BackgroundSceneElement)}, null), value); }
    /// <summary>
    /// The empty Type array selects the parameterless Destroy overload specifically. It is not a
    /// wildcard: GetMethod with an explicit empty array matches only a method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator Destroy { add => HookEndpointManager.Modify<On.BackgroundScene.hook_Destroy>(typeof(global::BackgroundScene).GetMethod("Destroy", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.hook_Destroy>(typeof(global::BackgroundScene).GetMethod("Destroy", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{}, null), value); }
    /// <summary>
    /// Matches RoomToWorldPos taking one Vector2. Both accessors resolve the method independently,
    /// so each add or remove costs one reflection lookup.
    /// </summary>
    public static event ILContext.Manipulator RoomToWorldPos { add => HookEndpointManager.Modify<On.BackgroundScene.hook_RoomToWorldPos>(typeof(global::BackgroundScene).GetMethod("RoomToWorldPos", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.hook_RoomToWorldPos>(typeof(global::BackgroundScene).GetMethod("RoomToWorldPos", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value); }
    /// <summary>
    /// This DrawPos takes four parameters (Vector2, float, Vector2, float). That keeps it apart
    /// from the two-parameter DrawPos hooked on the nested element type, which is a different
    /// member on a different type.
    /// </summary>
    public static event ILContext.Manipulator DrawPos { add => HookEndpointManager.Modify<On.BackgroundScene.hook_DrawPos>(typeof(global::BackgroundScene).GetMethod("DrawPos", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float), typeof(Vector2), typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.hook_DrawPos>(typeof(global::BackgroundScene).GetMethod("DrawPos", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float), typeof(Vector2), typeof(float)}, null), value); }
    /// <summary>
    /// Matches the method taking a Vector2 and a float. The parameter list must stay in step with
    /// the game method's signature, or the lookup finds nothing to pass to Modify.
    /// </summary>
    public static event ILContext.Manipulator PosFromDrawPosAtNeutralCamPos { add => HookEndpointManager.Modify<On.BackgroundScene.hook_PosFromDrawPosAtNeutralCamPos>(typeof(global::BackgroundScene).GetMethod("PosFromDrawPosAtNeutralCamPos", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.hook_PosFromDrawPosAtNeutralCamPos>(typeof(global::BackgroundScene).GetMethod("PosFromDrawPosAtNeutralCamPos", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float)}, null), value); }
    /// <summary>
    /// LoadGraphic is matched on (string, bool, bool). The two manual loaders below take four
    /// parameters, so the count alone keeps them from matching here.
    /// </summary>
    public static event ILContext.Manipulator LoadGraphic { add => HookEndpointManager.Modify<On.BackgroundScene.hook_LoadGraphic>(typeof(global::BackgroundScene).GetMethod("LoadGraphic", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.hook_LoadGraphic>(typeof(global::BackgroundScene).GetMethod("LoadGraphic", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool), typeof(bool)}, null), value); }
    /// <summary>
    /// ManualLoadGraphic and ManualLoadGraphicFullpath have the same (string, string, bool, bool)
    /// signature, so only the name string tells their lookups apart. A typo in the name would bind
    /// nothing rather than the other method.
    /// </summary>
    public static event ILContext.Manipulator ManualLoadGraphic { add => HookEndpointManager.Modify<On.BackgroundScene.hook_ManualLoadGraphic>(typeof(global::BackgroundScene).GetMethod("ManualLoadGraphic", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string), typeof(bool), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.hook_ManualLoadGraphic>(typeof(global::BackgroundScene).GetMethod("ManualLoadGraphic", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string), typeof(bool), typeof(bool)}, null), value); }
    /// <summary>
    /// Same parameter list as ManualLoadGraphic; the method name string is what selects this
    /// member.
    /// </summary>
    public static event ILContext.Manipulator ManualLoadGraphicFullpath { add => HookEndpointManager.Modify<On.BackgroundScene.hook_ManualLoadGraphicFullpath>(typeof(global::BackgroundScene).GetMethod("ManualLoadGraphicFullpath", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string), typeof(bool), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.hook_ManualLoadGraphicFullpath>(typeof(global::BackgroundScene).GetMethod("ManualLoadGraphicFullpath", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(string), typeof(bool), typeof(bool)}, null), value); }
    /// <summary>
    /// Mirrors the game's nested BackgroundScene.BackgroundSceneElement type. Its events resolve
    /// members on that nested type, written with the global:: path to avoid this static class's own
    /// name.
    /// </summary>
    public static class BackgroundSceneElement
    {
        /// <summary>
        /// The element constructor is matched on (BackgroundScene, Vector2, float), in that order.
        /// A constructor with the same types in another order would not match.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.BackgroundScene.BackgroundSceneElement.hook_ctor>(typeof(global::BackgroundScene.BackgroundSceneElement).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::BackgroundScene), typeof(Vector2), typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.BackgroundSceneElement.hook_ctor>(typeof(global::BackgroundScene.BackgroundSceneElement).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::BackgroundScene), typeof(Vector2), typeof(float)}, null), value); }
        /// <summary>
        /// The element's DrawPos takes (Vector2, float). This is separate from the four-parameter
        /// DrawPos on the outer scene, so a manipulator here does not touch the scene-level method.
        /// </summary>
        public static event ILContext.Manipulator DrawPos { add => HookEndpointManager.Modify<On.BackgroundScene.BackgroundSceneElement.hook_DrawPos>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("DrawPos", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.BackgroundSceneElement.hook_DrawPos>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("DrawPos", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float)}, null), value); }
        /// <summary>
        /// Matches InitiateSprites on (RoomCamera.SpriteLeaser, RoomCamera). The sprite-leaser type
        /// is the one nested inside RoomCamera, reached through its global:: path.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites { add => HookEndpointManager.Modify<On.BackgroundScene.BackgroundSceneElement.hook_InitiateSprites>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("InitiateSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.BackgroundSceneElement.hook_InitiateSprites>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("InitiateSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); }
        /// <summary>
        /// Matches DrawSprites on (SpriteLeaser, RoomCamera, float, Vector2). The float comes
        /// before the Vector2 in the lookup array, matching the declared order.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites { add => HookEndpointManager.Modify<On.BackgroundScene.BackgroundSceneElement.hook_DrawSprites>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("DrawSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.BackgroundSceneElement.hook_DrawSprites>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("DrawSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value); }
        /// <summary>
        /// Matches ApplyPalette taking a sprite leaser, a camera and a RoomPalette, in that order.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette { add => HookEndpointManager.Modify<On.BackgroundScene.BackgroundSceneElement.hook_ApplyPalette>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("ApplyPalette", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.BackgroundSceneElement.hook_ApplyPalette>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("ApplyPalette", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value); }
        /// <summary>
        /// Matches AddToContainer taking a sprite leaser, a camera and an FContainer, in that
        /// order.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer { add => HookEndpointManager.Modify<On.BackgroundScene.BackgroundSceneElement.hook_AddToContainer>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("AddToContainer", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.BackgroundSceneElement.hook_AddToContainer>(typeof(global::BackgroundScene.BackgroundSceneElement).GetMethod("AddToContainer", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value); }
    }
    /// <summary>
    /// Events for the nested Simple2DBackgroundIllustration type. Lookups here run on that type,
    /// and GetMethod without DeclaredOnly also returns inherited public or protected methods. The
    /// member bound is therefore whichever one with that name and those parameters is visible from
    /// this type.
    /// </summary>
    public static class Simple2DBackgroundIllustration
    {
        /// <summary>
        /// Its constructor is matched on (BackgroundScene, string, Vector2). Adding this event does
        /// not affect the element constructor hooked above, because it resolves a different
        /// ConstructorInfo.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.BackgroundScene.Simple2DBackgroundIllustration.hook_ctor>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::BackgroundScene), typeof(string), typeof(Vector2)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.Simple2DBackgroundIllustration.hook_ctor>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::BackgroundScene), typeof(string), typeof(Vector2)}, null), value); }
        /// <summary>
        /// Same signature as the element's InitiateSprites, but resolved from this nested type. It
        /// binds an override declared here, or otherwise a visible inherited method.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites { add => HookEndpointManager.Modify<On.BackgroundScene.Simple2DBackgroundIllustration.hook_InitiateSprites>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetMethod("InitiateSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.Simple2DBackgroundIllustration.hook_InitiateSprites>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetMethod("InitiateSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); }
        /// <summary>
        /// DrawSprites for this type, looked up with the same four-parameter array as the element
        /// version.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites { add => HookEndpointManager.Modify<On.BackgroundScene.Simple2DBackgroundIllustration.hook_DrawSprites>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetMethod("DrawSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.Simple2DBackgroundIllustration.hook_DrawSprites>(typeof(global::BackgroundScene.Simple2DBackgroundIllustration).GetMethod("DrawSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value); }
    }
    /// <summary>
    /// Events for the nested FullScreenSingleColor type, following the same add/Modify and
    /// remove/Unmodify pattern.
    /// </summary>
    public static class FullScreenSingleColor
    {
        /// <summary>
        /// The constructor lookup lists five parameters: scene, Color, float, bool, float. The two
        /// floats are told apart only by position, so the order must follow the game constructor
        /// exactly.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.BackgroundScene.FullScreenSingleColor.hook_ctor>(typeof(global::BackgroundScene.FullScreenSingleColor).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::BackgroundScene), typeof(Color), typeof(float), typeof(bool), typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.FullScreenSingleColor.hook_ctor>(typeof(global::BackgroundScene.FullScreenSingleColor).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::BackgroundScene), typeof(Color), typeof(float), typeof(bool), typeof(float)}, null), value); }
        /// <summary>
        /// InitiateSprites resolved on FullScreenSingleColor with the sprite leaser and camera
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites { add => HookEndpointManager.Modify<On.BackgroundScene.FullScreenSingleColor.hook_InitiateSprites>(typeof(global::BackgroundScene.FullScreenSingleColor).GetMethod("InitiateSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.FullScreenSingleColor.hook_InitiateSprites>(typeof(global::BackgroundScene.FullScreenSingleColor).GetMethod("InitiateSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); }
        /// <summary>
        /// DrawSprites resolved on FullScreenSingleColor with the same four-parameter array used by
        /// the other nested types.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites { add => HookEndpointManager.Modify<On.BackgroundScene.FullScreenSingleColor.hook_DrawSprites>(typeof(global::BackgroundScene.FullScreenSingleColor).GetMethod("DrawSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.FullScreenSingleColor.hook_DrawSprites>(typeof(global::BackgroundScene.FullScreenSingleColor).GetMethod("DrawSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value); }
    }
    /// <summary>
    /// Events for the nested SaintsJourneyIllustration type, which adds UpdateImageJourney to the
    /// set the other nested types expose.
    /// </summary>
    public static class SaintsJourneyIllustration
    {
        /// <summary>
        /// This constructor's lookup puts int first: (int, BackgroundScene, Vector2). That differs
        /// from the other nested constructors, which start with the scene, so reordering the array
        /// would fail to match.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.BackgroundScene.SaintsJourneyIllustration.hook_ctor>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::BackgroundScene), typeof(Vector2)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.SaintsJourneyIllustration.hook_ctor>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::BackgroundScene), typeof(Vector2)}, null), value); }
        /// <summary>
        /// InitiateSprites resolved on SaintsJourneyIllustration with the sprite leaser and camera
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites { add => HookEndpointManager.Modify<On.BackgroundScene.SaintsJourneyIllustration.hook_InitiateSprites>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("InitiateSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.SaintsJourneyIllustration.hook_InitiateSprites>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("InitiateSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value); }
        /// <summary>
        /// DrawSprites resolved on SaintsJourneyIllustration with the shared four-parameter array.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites { add => HookEndpointManager.Modify<On.BackgroundScene.SaintsJourneyIllustration.hook_DrawSprites>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("DrawSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.SaintsJourneyIllustration.hook_DrawSprites>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("DrawSprites", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value); }
        /// <summary>
        /// UpdateImageJourney is matched on (int, BackgroundScene), also with the int first, like
        /// this type's constructor.
        /// </summary>
        public static event ILContext.Manipulator UpdateImageJourney { add => HookEndpointManager.Modify<On.BackgroundScene.SaintsJourneyIllustration.hook_UpdateImageJourney>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("UpdateImageJourney", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::BackgroundScene)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.SaintsJourneyIllustration.hook_UpdateImageJourney>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("UpdateImageJourney", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::BackgroundScene)}, null), value); }
        /// <summary>
        /// AddToContainer resolved on SaintsJourneyIllustration with a sprite leaser, camera and
        /// FContainer. This is the last event, and the NAC0007 warning suppression ends right after
        /// the class.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer { add => HookEndpointManager.Modify<On.BackgroundScene.SaintsJourneyIllustration.hook_AddToContainer>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("AddToContainer", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value); remove => HookEndpointManager.Unmodify<On.BackgroundScene.SaintsJourneyIllustration.hook_AddToContainer>(typeof(global::BackgroundScene.SaintsJourneyIllustration).GetMethod("AddToContainer", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value); }
    }
}
#pragma warning restore NAC0007
