/*
 * Lets mod code attach to methods of the game's AbstractSpaceVisualizer and
 * AccessibilityVisualizer classes, and to AccessibilityVisualizer's nested SpriteAndPos and Mapper
 * classes, by subscribing to static events. Events in the IL namespace take ILContext.Manipulator
 * callbacks and pass them to HookEndpointManager.Modify or Unmodify, which edit a target method's
 * instruction stream. Events in the On namespace take hook delegates and pass them to
 * HookEndpointManager.Add or Remove, which run the hook in place of the target method. Every
 * accessor finds its target by reflection, using public and non-public instance binding flags and
 * an exact parameter type list. The delegates nested in On classes give each hook's signature and
 * the signature of the orig callback it receives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using RWCustom;
using Random = UnityEngine.Random;
using static UnityEngine.Mathf;
using Debug = UnityEngine.Debug;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
    /// <summary>
    /// Each event here is keyed to the matching On.AbstractSpaceVisualizer hook delegate type as
    /// the generic argument, while the subscriber supplies an IL manipulator rather than a hook.
    /// </summary>
    public static class AbstractSpaceVisualizer
    {
        #region Methods

        /// <summary>
        /// Targets the instance constructor that takes a World and a Room, found with
        /// GetConstructor instead of by name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Subscribing with += hands the manipulator to Modify for the looked-up constructor.
            // The remove accessor repeats the same lookup, so if the type list is changed here it
            // must be changed there too, or a manipulator that was added could not be matched for
            // removal.
            add => HookEndpointManager.Modify<On.AbstractSpaceVisualizer.hook_ctor>(typeof(global::AbstractSpaceVisualizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::World),
typeof(global::Room)}, null),
value);
            // Unsubscribing with -= must pass the same manipulator instance that was added for
            // Unmodify to find it.
            remove => HookEndpointManager.Unmodify<On.AbstractSpaceVisualizer.hook_ctor>(typeof(global::AbstractSpaceVisualizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::World),
typeof(global::Room)}, null),
value);
        }

        /// <summary>
        /// Targets the Visibility instance method that takes a single bool. Because the parameter
        /// types are given exactly, an overload with other parameters would not be picked.
        /// </summary>
        public static event ILContext.Manipulator Visibility
        {
            add => HookEndpointManager.Modify<On.AbstractSpaceVisualizer.hook_Visibility>(typeof(global::AbstractSpaceVisualizer).GetMethod("Visibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(bool)}, null),
value);
            remove => HookEndpointManager.Unmodify<On.AbstractSpaceVisualizer.hook_Visibility>(typeof(global::AbstractSpaceVisualizer).GetMethod("Visibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(bool)}, null),
value);
        }

        /// <summary>
        /// Targets ChangeRoom(Room); add and remove use the same name, flags and type list.
        /// </summary>
        public static event ILContext.Manipulator ChangeRoom
        {
            add => HookEndpointManager.Modify<On.AbstractSpaceVisualizer.hook_ChangeRoom>(typeof(global::AbstractSpaceVisualizer).GetMethod("ChangeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Room)}, null),
value);
            remove => HookEndpointManager.Unmodify<On.AbstractSpaceVisualizer.hook_ChangeRoom>(typeof(global::AbstractSpaceVisualizer).GetMethod("ChangeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Room)}, null),
value);
        }

        /// <summary>
        /// Targets SpritePosition with two int parameters, again matched by exact types.
        /// </summary>
        public static event ILContext.Manipulator SpritePosition
        {
            add => HookEndpointManager.Modify<On.AbstractSpaceVisualizer.hook_SpritePosition>(typeof(global::AbstractSpaceVisualizer).GetMethod("SpritePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(int),
typeof(int)}, null),
value);
            remove => HookEndpointManager.Unmodify<On.AbstractSpaceVisualizer.hook_SpritePosition>(typeof(global::AbstractSpaceVisualizer).GetMethod("SpritePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(int),
typeof(int)}, null),
value);
        }

        /// <summary>
        /// The empty Type array selects only the parameterless Update overload.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.AbstractSpaceVisualizer.hook_Update>(typeof(global::AbstractSpaceVisualizer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
            remove => HookEndpointManager.Unmodify<On.AbstractSpaceVisualizer.hook_Update>(typeof(global::AbstractSpaceVisualizer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
        }

        #endregion Methods
    }
}
namespace On
{
    /// <summary>
    /// Hook registration for AccessibilityVisualizer. A subscriber's delegate receives an orig
    /// callback plus the instance and arguments of the target method, and can call orig to run the
    /// original body before, after or instead of its own code.
    /// </summary>
    public static class AccessibilityVisualizer
    {
        #region Methods

        /// <summary>
        /// Targets the constructor taking a RainWorldGame. Hook delegates are registered by Add and
        /// unregistered by Remove with the same delegate instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add and Remove both repeat this reflection lookup, so the two type lists must stay
            // identical.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AccessibilityVisualizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::RainWorldGame)}, null),
value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AccessibilityVisualizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::RainWorldGame)}, null),
value);
        }

        /// <summary>
        /// The empty Type array picks the parameterless Update overload.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::AccessibilityVisualizer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AccessibilityVisualizer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
        }

        /// <summary>
        /// Targets InitMapping with a single RWCustom.IntVector2 argument.
        /// </summary>
        public static event hook_InitMapping InitMapping
        {
            add => HookEndpointManager.Add<hook_InitMapping>(typeof(global::AccessibilityVisualizer).GetMethod("InitMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::RWCustom.IntVector2)}, null),
value);
            remove => HookEndpointManager.Remove<hook_InitMapping>(typeof(global::AccessibilityVisualizer).GetMethod("InitMapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::RWCustom.IntVector2)}, null),
value);
        }

        /// <summary>
        /// Targets the parameterless UpdateCreatureSelectorText.
        /// </summary>
        public static event hook_UpdateCreatureSelectorText UpdateCreatureSelectorText
        {
            add => HookEndpointManager.Add<hook_UpdateCreatureSelectorText>(typeof(global::AccessibilityVisualizer).GetMethod("UpdateCreatureSelectorText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
            remove => HookEndpointManager.Remove<hook_UpdateCreatureSelectorText>(typeof(global::AccessibilityVisualizer).GetMethod("UpdateCreatureSelectorText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
        }

        /// <summary>
        /// Targets the parameterless Destroy method.
        /// </summary>
        public static event hook_Destroy Destroy
        {
            add => HookEndpointManager.Add<hook_Destroy>(typeof(global::AccessibilityVisualizer).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
            remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::AccessibilityVisualizer).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
        }

        /// <summary>
        /// Targets the parameterless ClearSprites method.
        /// </summary>
        public static event hook_ClearSprites ClearSprites
        {
            add => HookEndpointManager.Add<hook_ClearSprites>(typeof(global::AccessibilityVisualizer).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
            remove => HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::AccessibilityVisualizer).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
        }

        /// <summary>
        /// Targets MarkSpriteAccessible(IntVector2, bool). The hook receives both arguments,
        /// including the secondPass flag, and passes them on when it calls orig.
        /// </summary>
        public static event hook_MarkSpriteAccessible MarkSpriteAccessible
        {
            add => HookEndpointManager.Add<hook_MarkSpriteAccessible>(typeof(global::AccessibilityVisualizer).GetMethod("MarkSpriteAccessible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::RWCustom.IntVector2),
typeof(bool)}, null),
value);
            remove => HookEndpointManager.Remove<hook_MarkSpriteAccessible>(typeof(global::AccessibilityVisualizer).GetMethod("MarkSpriteAccessible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::RWCustom.IntVector2),
typeof(bool)}, null),
value);
        }
        #endregion Methods

        #region Nested Types

        /// <summary>
        /// Each hook_ delegate has the target's parameters preceded by the orig callback and the
        /// instance. EditorBrowsable(Never) keeps these delegate types out of IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AccessibilityVisualizer self, global::RainWorldGame game);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AccessibilityVisualizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitMapping(orig_InitMapping orig, global::AccessibilityVisualizer self, global::RWCustom.IntVector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCreatureSelectorText(orig_UpdateCreatureSelectorText orig, global::AccessibilityVisualizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::AccessibilityVisualizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::AccessibilityVisualizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkSpriteAccessible(orig_MarkSpriteAccessible orig, global::AccessibilityVisualizer self, global::RWCustom.IntVector2 pos, bool secondPass);

        /// <summary>
        /// Each orig_ delegate has the target's parameters with the instance first. A hook invokes
        /// it to run the original method, and may pass altered arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AccessibilityVisualizer self, global::RainWorldGame game);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AccessibilityVisualizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitMapping(global::AccessibilityVisualizer self, global::RWCustom.IntVector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCreatureSelectorText(global::AccessibilityVisualizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::AccessibilityVisualizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::AccessibilityVisualizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkSpriteAccessible(global::AccessibilityVisualizer self, global::RWCustom.IntVector2 pos, bool secondPass);

        /// <summary>
        /// Hooks the constructor of the nested SpriteAndPos type, which takes an FSprite, an
        /// IntVector2 and a bool.
        /// </summary>
        public static class SpriteAndPos
        {
            /// <summary>
            /// The lookup uses typeof(AccessibilityVisualizer.SpriteAndPos), so the nested
            /// hook_ctor here is distinct from the outer class's hook_ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AccessibilityVisualizer.SpriteAndPos).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::FSprite),
typeof(global::RWCustom.IntVector2),
typeof(bool)}, null),
value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AccessibilityVisualizer.SpriteAndPos).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::FSprite),
typeof(global::RWCustom.IntVector2),
typeof(bool)}, null),
value);
            }

            /// <summary>
            /// Here self is passed by ref, so assignments a hook makes to self, or to its fields,
            /// act on the caller's instance and not on a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::AccessibilityVisualizer.SpriteAndPos self, global::FSprite sprite, global::RWCustom.IntVector2 pos, bool doubleAccessible);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::AccessibilityVisualizer.SpriteAndPos self, global::FSprite sprite, global::RWCustom.IntVector2 pos, bool doubleAccessible);
        }

        /// <summary>
        /// Same pattern for the nested Mapper type: its constructor, its Update method and its
        /// NewPass method, each with its own hook and orig delegate pair.
        /// </summary>
        public static class Mapper
        {
            #region Methods
            /// <summary>
            /// Targets the four-argument constructor taking the owning AccessibilityVisualizer, an
            /// AImap, a start IntVector2 and a CreatureTemplate. The argument order must match the
            /// target exactly.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AccessibilityVisualizer.Mapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::AccessibilityVisualizer),
typeof(global::AImap),
typeof(global::RWCustom.IntVector2),
typeof(global::CreatureTemplate)}, null),
value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AccessibilityVisualizer.Mapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::AccessibilityVisualizer),
typeof(global::AImap),
typeof(global::RWCustom.IntVector2),
typeof(global::CreatureTemplate)}, null),
value);
            }

            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::AccessibilityVisualizer.Mapper).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AccessibilityVisualizer.Mapper).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
            }

            /// <summary>
            /// Targets the parameterless NewPass; the empty type list selects that overload.
            /// </summary>
            public static event hook_NewPass NewPass
            {
                add => HookEndpointManager.Add<hook_NewPass>(typeof(global::AccessibilityVisualizer.Mapper).GetMethod("NewPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
                remove => HookEndpointManager.Remove<hook_NewPass>(typeof(global::AccessibilityVisualizer.Mapper).GetMethod("NewPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),
value);
            }
            #endregion Methods

            /// <summary>
            /// The hook receives the same four constructor arguments after orig and self, and
            /// forwards them when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AccessibilityVisualizer.Mapper self, global::AccessibilityVisualizer accVis, global::AImap aiMap, global::RWCustom.IntVector2 initPos, global::CreatureTemplate crit);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::AccessibilityVisualizer.Mapper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NewPass(orig_NewPass orig, global::AccessibilityVisualizer.Mapper self);

            /// <summary>
            /// Mirrors the constructor signature with the Mapper instance first; calling it runs
            /// the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AccessibilityVisualizer.Mapper self, global::AccessibilityVisualizer accVis, global::AImap aiMap, global::RWCustom.IntVector2 initPos, global::CreatureTemplate crit);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::AccessibilityVisualizer.Mapper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_NewPass(global::AccessibilityVisualizer.Mapper self);
        }
        #endregion Nested Types
    }
}
