/*
 * Lets callers attach IL manipulators to the game's RoomCamera methods and constructors, and to
 * two of its nested types, by subscribing to static events with += and removing them with -=. Each
 * add accessor finds the target by reflection, using a name plus an exact parameter-type array to
 * pick one overload, and passes that MethodBase and the subscribed delegate to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the pair to
 * Unmodify. Nothing is cached or stored here, so the lookup runs again on every subscribe and
 * unsubscribe, and HookEndpointManager keeps the record of what is attached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Holds no fields and no instances; it only groups events named after RoomCamera members, so
    /// that IL.RoomCamera.Update += manipulator reads like a reference to the method it rewrites.
    /// </summary>
    public static class RoomCamera
    {
        /// <summary>
        /// Every event in this class follows the same pattern, so this first one is described in
        /// full. The manipulator delegate receives an ILContext for the target method's body, and
        /// the event accessors route subscription into HookEndpointManager instead of storing a
        /// delegate list. The target here is the CamPos overload that takes a single int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CamPos
        {
            // Runs on +=. The GetMethod arguments are the method name, flags that admit public and
            // non-public instance members, no custom binder, the exact parameter list and no
            // modifiers. A static method with the same name would not match these flags. When no
            // method matches, GetMethod returns null, and that null is what reaches Modify.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("CamPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            // Runs on -=. It repeats the lookup from add word for word, so detaching reaches the
            // same method only while the two Type arrays stay identical. If one is edited and the
            // other is not, remove will look for a different overload, or for none.
            remove
            {
                // The delegate passed to -= is the one Unmodify receives. To detach, keep the
                // delegate instance that was subscribed; a new lambda with the same body is a
                // different delegate.
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("CamPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the two-argument EnterCutsceneMode. Array order must follow declaration order:
        /// AbstractCreature first, then the nested CameraCutsceneType. Swapping the two entries
        /// matches nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnterCutsceneMode
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("EnterCutsceneMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::RoomCamera.CameraCutsceneType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("EnterCutsceneMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::RoomCamera.CameraCutsceneType) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array matches only a parameterless ExitCutsceneMode. If an overload with
        /// parameters is the only one declared, the lookup returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExitCutsceneMode
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ExitCutsceneMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ExitCutsceneMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A constructor has no method name to look up, so this event is named ctor and uses
        /// GetConstructor with the same flags. It selects the instance constructor taking
        /// (RainWorldGame, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag keeps the lookup to instance constructors, so a static type
                // initializer is never picked here.
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ClearAllSprites. The empty array selects the overload with no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearAllSprites
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ClearAllSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ClearAllSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Update on the camera itself. SpriteLeaser.Update, further
        /// down, is a separate event on another type with a three-argument signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets DrawUpdate(float, float). PausedDrawUpdate, near the end of this class, has the
        /// same parameter list but is looked up by its own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets ApplyDepth(Vector2, float). The Vector2 entry is the UnityEngine struct, written
        /// fully qualified. It means the same type the using directive already imports.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyDepth
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ApplyDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ApplyDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// MoveCamera has more than one overload, so the event names carry a suffix for the
        /// parameter list. This one passes { int } and selects the single-int overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveCamera_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("MoveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("MoveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The same method name as the event above, but { Room, int } selects the two-argument
        /// overload. A manipulator added here does not touch MoveCamera(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveCamera_Room_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("MoveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("MoveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// MoveCamera2 is a distinct method name, looked up with (string, int). It is unrelated to
        /// the MoveCamera overloads above as far as the lookup is concerned.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveCamera2
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("MoveCamera2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("MoveCamera2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetCameraBestIndex. As with every other lookup, only the name
        /// and parameter types take part; the return type is not checked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCameraBestIndex
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("GetCameraBestIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("GetCameraBestIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets PreLoadTexture(Room, int), the same parameter pair used by ChangeRoom and
        /// UpdateGhostMode below. Each of the three is told apart only by its name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreLoadTexture
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("PreLoadTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("PreLoadTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ApplyPositionChange.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPositionChange
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ApplyPositionChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ApplyPositionChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets ChangeRoom(Room, int). A manipulator here rewrites the body RoomCamera runs for
        /// that call, in the same way as for every other event in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeRoom
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ChangeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ChangeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The name string is passed exactly as written. Reflection name matching is case-sensitive
        /// by default, so the all-caps spelling must match the declared method's spelling character
        /// for character.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RESETEXITLABELS
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("RESETEXITLABELS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("RESETEXITLABELS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets NewObjectInRoom with one IDrawable argument. IDrawable is written without
        /// global::, so it binds by normal name resolution, through the usings and the enclosing
        /// namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewObjectInRoom
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("NewObjectInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("NewObjectInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable) }, null), value);
            }
        }
        /// <summary>
        /// The palette events come next. They are separate methods, each picked by its own
        /// signature. This one is ChangeMainPalette(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeMainPalette
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ChangeMainPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ChangeMainPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets ChangeFadePalette(int, float). The float must be System.Single exactly; a double
        /// parameter would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeFadePalette
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ChangeFadePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ChangeFadePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets ChangeBothPalettes(int, int, float). The array has three entries, so an overload
        /// with any other count or order is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeBothPalettes
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ChangeBothPalettes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ChangeBothPalettes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets FadeToPalette(int, bool, int). The bool sits in the middle, and the array
        /// mirrors that position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FadeToPalette
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("FadeToPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("FadeToPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ApplyFade.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyFade
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ApplyFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ApplyFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Texture2D parameter is passed by reference (ref or out), so its entry is built with
        /// MakeByRefType. Plain typeof(Texture2D) names a different type, Texture2D rather than
        /// Texture2D&amp;, and the lookup would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadPalette
        {
            add
            {
                // Array here: { int, Texture2D& }. The same array is repeated in remove below, so
                // both accessors resolve to one method.
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("LoadPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Texture2D).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("LoadPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Texture2D).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets ApplyEffectColorsToAllPaletteTextures(int, int). The by-reference variant for a
        /// single texture follows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectColorsToAllPaletteTextures
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToAllPaletteTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToAllPaletteTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This differs from the event above both in name and in having a by-reference Texture2D as
        /// its first parameter, followed by two ints. The first entry must again use MakeByRefType
        /// to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectColorsToPaletteTexture
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToPaletteTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Texture2D).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToPaletteTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Texture2D).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ApplyPalette.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets SetUpFullScreenEffect(string). ReturnFContainer, next, has the same
        /// single-string signature, and only the name string tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUpFullScreenEffect
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("SetUpFullScreenEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("SetUpFullScreenEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets ReturnFContainer(string). The method's return type plays no part in the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReturnFContainer
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ReturnFContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ReturnFContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets CameraPositionDist with four parameters: int, Vector2, bool, bool. Both bools
        /// must be present for the lookup to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CameraPositionDist
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("CameraPositionDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("CameraPositionDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets IsViewedByCameraPosition(int, Vector2). IsVisibleAtCameraPosition, next, has the
        /// same parameter list under a different name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsViewedByCameraPosition
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("IsViewedByCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("IsViewedByCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets IsVisibleAtCameraPosition(int, Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsVisibleAtCameraPosition
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("IsVisibleAtCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("IsVisibleAtCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets ViewedByCameraPosition(Vector2). It has one parameter, unlike the two (int,
        /// Vector2) lookups above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ViewedByCameraPosition
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ViewedByCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ViewedByCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets RectCurrentlyVisible(Rect, float, bool). Rect is the UnityEngine struct, written
        /// fully qualified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RectCurrentlyVisible
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("RectCurrentlyVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Rect), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("RectCurrentlyVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Rect), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets PositionCurrentlyVisible(Vector2, float, bool). PositionVisibleInNextScreen,
        /// next, shares this exact parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PositionCurrentlyVisible
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("PositionCurrentlyVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("PositionCurrentlyVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets PositionVisibleInNextScreen(Vector2, float, bool). Only the name string
        /// separates it from the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PositionVisibleInNextScreen
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("PositionVisibleInNextScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("PositionVisibleInNextScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets MoveObjectToInternalContainer(IDrawable, IDrawable, int). Both interface entries
        /// are the same type, so their order in the array matters only relative to the int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveObjectToInternalContainer
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("MoveObjectToInternalContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("MoveObjectToInternalContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets MoveObjectToContainer(IDrawable, FContainer). FContainer is written with
        /// global:: so that it resolves to the top-level type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveObjectToContainer
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("MoveObjectToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("MoveObjectToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::FContainer) }, null), value);
            }
        }
        /// <summary>
        /// Targets AddSingleCameraDrawable(ISingleCameraDrawable). RemoveSingleCameraDrawable,
        /// next, takes the same argument type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSingleCameraDrawable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("AddSingleCameraDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("AddSingleCameraDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value);
            }
        }
        /// <summary>
        /// Targets RemoveSingleCameraDrawable(ISingleCameraDrawable).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveSingleCameraDrawable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("RemoveSingleCameraDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("RemoveSingleCameraDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value);
            }
        }
        /// <summary>
        /// The first parameter is a nullable Vector2, and typeof(Vector2?) is
        /// Nullable&lt;Vector2&gt;, a different type from Vector2. With plain typeof(Vector2) in
        /// that position, the ScreenMovement lookup would fail.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScreenMovement
        {
            add
            {
                // Array here: { Vector2?, Vector2, float }. Only the first entry is nullable.
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ScreenMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2?), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ScreenMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2?), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets DistanceFromViewedScreen(Vector2). The next two events, PixelColorAtCoordinate
        /// and DepthAtCoordinate, share this single-Vector2 signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DistanceFromViewedScreen
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("DistanceFromViewedScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("DistanceFromViewedScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets PixelColorAtCoordinate(Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PixelColorAtCoordinate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("PixelColorAtCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("PixelColorAtCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets DepthAtCoordinate(Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DepthAtCoordinate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("DepthAtCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("DepthAtCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets FireUpSinglePlayerHUD(Player). FireUpSafariHUD, later in this class, is a
        /// separate, parameterless method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireUpSinglePlayerHUD
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("FireUpSinglePlayerHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("FireUpSinglePlayerHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Targets LoadGhostPalette(int). It is a separate method from LoadPalette and takes no
        /// by-reference texture.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadGhostPalette
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("LoadGhostPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("LoadGhostPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless PaletteDarkness.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PaletteDarkness
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("PaletteDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("PaletteDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateGhostMode(Room, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateGhostMode
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("UpdateGhostMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("UpdateGhostMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless SaintJourneyScreenshot.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaintJourneyScreenshot
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("SaintJourneyScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("SaintJourneyScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdatePlayerPosition(Creature). The parameter type must be Creature exactly; a
        /// method declared to take a subclass such as Player would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdatePlayerPosition
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("UpdatePlayerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("UpdatePlayerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            }
        }
        /// <summary>
        /// Targets ReplaceDrawable(IDrawable, IDrawable). Both parameters have the same type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReplaceDrawable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("ReplaceDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("ReplaceDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UpdateDayNightPalette. UpdateSnowLight, next, is also
        /// parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateDayNightPalette
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("UpdateDayNightPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("UpdateDayNightPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UpdateSnowLight.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateSnowLight
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("UpdateSnowLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("UpdateSnowLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless FireUpSafariHUD.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireUpSafariHUD
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("FireUpSafariHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("FireUpSafariHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets PausedDrawUpdate(float, float). Its signature matches DrawUpdate, so each event
        /// reaches only the method whose name it passes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PausedDrawUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoomCamera).GetMethod("PausedDrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoomCamera).GetMethod("PausedDrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type RoomCamera.CameraCutsceneType. Its one event reaches that type's
        /// constructor, so the call reads as IL.RoomCamera.CameraCutsceneType.ctor.
        /// </summary>
        public static class CameraCutsceneType
        {
            /// <summary>
            /// Looks up the nested type's instance constructor taking (string, bool). The typeof
            /// expression names the nested game type with global::, not this static class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoomCamera.CameraCutsceneType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoomCamera.CameraCutsceneType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested type RoomCamera.SpriteLeaser. It holds one constructor event and
        /// seven method events, each resolved on global::RoomCamera.SpriteLeaser.
        /// </summary>
        public static class SpriteLeaser
        {
            /// <summary>
            /// Targets the SpriteLeaser constructor taking (IDrawable, RoomCamera). The second
            /// entry is the game's camera class, written with global:: so that it does not resolve
            /// to the enclosing static class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoomCamera.SpriteLeaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::RoomCamera) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoomCamera.SpriteLeaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::RoomCamera) }, null), value);
                }
            }
            /// <summary>
            /// This Update belongs to SpriteLeaser and takes (float, RoomCamera, Vector2). Adding a
            /// manipulator here does not affect the camera's own parameterless Update event above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(UnityEngine.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Targets SpriteLeaser's parameterless CleanSpritesAndRemove.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CleanSpritesAndRemove
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("CleanSpritesAndRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("CleanSpritesAndRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets SpriteLeaser's parameterless RemoveAllSpritesFromContainer.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RemoveAllSpritesFromContainer
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("RemoveAllSpritesFromContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("RemoveAllSpritesFromContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets SpriteLeaser.AddSpritesToContainer(FContainer, RoomCamera). Both types are
            /// written with global::.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddSpritesToContainer
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("AddSpritesToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("AddSpritesToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
                }
            }
            /// <summary>
            /// Targets SpriteLeaser.UpdatePalette(RoomCamera, RoomPalette).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator UpdatePalette
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("UpdatePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("UpdatePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }
            /// <summary>
            /// Targets SpriteLeaser's rbUpdate(float). The name is matched exactly, including its
            /// lowercase start.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator rbUpdate
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("rbUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("rbUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Targets SpriteLeaser.PausedUpdate, which has the same (float, RoomCamera, Vector2)
            /// signature as SpriteLeaser.Update. Only the name string separates the two lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator PausedUpdate
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("PausedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoomCamera.SpriteLeaser).GetMethod("PausedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(UnityEngine.Vector2) }, null), value);
                }
            }
        }
    }
}
