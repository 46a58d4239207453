/*
 * Exposes IL-editing hooks on the game's RegionGateGraphics type and its nested DoorGraphic, Clamp
 * and Clamp.Mode types as static events, with one static class of the same name for each nested
 * type. Subscribing an ILContext.Manipulator to an event finds the target method or constructor by
 * reflection and passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify.
 * Unsubscribing finds the target again and calls Unmodify. No state is kept here: every add and
 * remove repeats the reflection lookup through the two private helpers and the shared binding-flag
 * constant. HookEndpointManager decides how several subscriptions to the same target are combined
 * and in what order they run.
 */
namespace IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

public static class RegionGateGraphics
{
    /// <summary>
    /// Covers public and non-public instance members only, so static methods are left out. Each
    /// target below must be an instance method or an instance constructor, or the lookup finds
    /// nothing.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Picks one overload by its exact parameter list, with the default binder (null) and no
    /// parameter modifiers. Type.GetMethod returns null when nothing matches, and that null is
    /// passed straight on to the hook manager. Example: ("HeaterSprite", int, int) selects only an
    /// overload whose parameters are two ints.
    /// </summary>
    private static MethodBase FindMethod(Type type, string name, params Type[] parameters)
    {
        return type.GetMethod(name, AllInstance, null, parameters, null);
    }

    /// <summary>
    /// Works like FindMethod but for constructors. Because only the Instance flag is set, a static
    /// constructor is never returned.
    /// </summary>
    private static MethodBase FindConstructor(Type type, params Type[] parameters)
    {
        return type.GetConstructor(AllInstance, null, parameters, null);
    }

    /// <summary>
    /// Every event here pairs an add, which registers the manipulator against the resolved method,
    /// with a remove, which resolves the method again and unregisters it. Add and remove must
    /// therefore list the same signature, or the removal would point at a different method than the
    /// one that was hooked.
    /// </summary>
    public static event ILContext.Manipulator WaterFallSprite
    {
        // The global:: prefix is needed. Inside namespace IL, the bare name RegionGateGraphics
        // would bind to this static class, and reflection on it would find no such instance
        // method.
        add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics), "WaterFallSprite", typeof(int)), value); }
        remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics), "WaterFallSprite", typeof(int)), value); }
    }

    /// <summary>
    /// The two int parameters must appear in this order and count; an overload with one int would
    /// not match.
    /// </summary>
    public static event ILContext.Manipulator HeaterSprite
    {
        add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics), "HeaterSprite", typeof(int), typeof(int)), value); }
        remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics), "HeaterSprite", typeof(int), typeof(int)), value); }
    }

    /// <summary>
    /// Named ctor because a constructor has no method name to hook by. It targets the
    /// RegionGateGraphics constructor that takes a single RegionGate.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add { HookEndpointManager.Modify(FindConstructor(typeof(global::RegionGateGraphics), typeof(global::RegionGate)), value); }
        remove { HookEndpointManager.Unmodify(FindConstructor(typeof(global::RegionGateGraphics), typeof(global::RegionGate)), value); }
    }

    /// <summary>
    /// Type.EmptyTypes selects the parameterless Update overload. Passing null instead of an empty
    /// array would make GetMethod throw ArgumentNullException.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics), "Update", Type.EmptyTypes), value); }
        remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics), "Update", Type.EmptyTypes), value); }
    }

    /// <summary>
    /// Matches the overload taking an int followed by a float; a version taking two ints would not
    /// be selected.
    /// </summary>
    public static event ILContext.Manipulator HeaterColor
    {
        add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics), "HeaterColor", typeof(int), typeof(float)), value); }
        remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics), "HeaterColor", typeof(int), typeof(float)), value); }
    }

    /// <summary>
    /// The sprite-setup target takes a RoomCamera.SpriteLeaser and a RoomCamera. The same two types
    /// open the DrawSprites, ApplyPalette and AddToContainer signatures below, each followed by its
    /// own extra parameters.
    /// </summary>
    public static event ILContext.Manipulator InitiateSprites
    {
        add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
    }

    /// <summary>
    /// The fourth parameter is UnityEngine's Vector2, which is the reason for the UnityEngine
    /// import. A vector type from another library would not match the signature.
    /// </summary>
    public static event ILContext.Manipulator DrawSprites
    {
        add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
        remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
    }

    /// <summary>
    /// The third parameter is a RoomPalette; AddToContainer below differs only in taking an
    /// FContainer in that position.
    /// </summary>
    public static event ILContext.Manipulator ApplyPalette
    {
        add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
        remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
    }

    public static event ILContext.Manipulator AddToContainer
    {
        add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics), "AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value); }
        remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics), "AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value); }
    }

    /// <summary>
    /// Stands in for the game's nested RegionGateGraphics.DoorGraphic. Inside this class an
    /// unqualified DoorGraphic would name this static class, so every typeof keeps the full
    /// global:: path. The outer class's private FindMethod and FindConstructor stay reachable here
    /// because nested types may use their enclosing type's private members.
    /// </summary>
    public static class DoorGraphic
    {
        /// <summary>
        /// Three int parameters are listed, so only a three-int overload of CogSprite is hooked.
        /// </summary>
        public static event ILContext.Manipulator CogSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "CogSprite", typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "CogSprite", typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event ILContext.Manipulator BehindPansarSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "BehindPansarSprite", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "BehindPansarSprite", typeof(int)), value); }
        }

        public static event ILContext.Manipulator PoleSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "PoleSprite", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "PoleSprite", typeof(int)), value); }
        }

        /// <summary>
        /// TrackSprite takes two ints, while CenterTrackSprite below takes one; each event names
        /// its own signature.
        /// </summary>
        public static event ILContext.Manipulator TrackSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "TrackSprite", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "TrackSprite", typeof(int), typeof(int)), value); }
        }

        public static event ILContext.Manipulator CenterTrackSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "CenterTrackSprite", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "CenterTrackSprite", typeof(int)), value); }
        }

        public static event ILContext.Manipulator ClampSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "ClampSprite", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "ClampSprite", typeof(int), typeof(int)), value); }
        }

        public static event ILContext.Manipulator BlockSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "BlockSprite", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "BlockSprite", typeof(int), typeof(int)), value); }
        }

        public static event ILContext.Manipulator HandSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "HandSprite", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "HandSprite", typeof(int), typeof(int)), value); }
        }

        public static event ILContext.Manipulator ArmSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "ArmSprite", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "ArmSprite", typeof(int), typeof(int)), value); }
        }

        public static event ILContext.Manipulator BoltSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "BoltSprite", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "BoltSprite", typeof(int)), value); }
        }

        public static event ILContext.Manipulator PansarSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "PansarSprite", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "PansarSprite", typeof(int)), value); }
        }

        public static event ILContext.Manipulator PansarSegmentSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "PansarSegmentSprite", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "PansarSegmentSprite", typeof(int)), value); }
        }

        public static event ILContext.Manipulator BigScrewSprite
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "BigScrewSprite", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "BigScrewSprite", typeof(int)), value); }
        }

        /// <summary>
        /// Targets the constructor that takes the owning RegionGateGraphics and a RegionGate.Door,
        /// in that order.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(FindConstructor(typeof(global::RegionGateGraphics.DoorGraphic), typeof(global::RegionGateGraphics), typeof(global::RegionGate.Door)), value); }
            remove { HookEndpointManager.Unmodify(FindConstructor(typeof(global::RegionGateGraphics.DoorGraphic), typeof(global::RegionGateGraphics), typeof(global::RegionGate.Door)), value); }
        }

        /// <summary>
        /// Reset, Update and PansarPush are each found as parameterless instance methods through
        /// Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "Reset", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "Update", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "Update", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        }

        /// <summary>
        /// Uses the same four-parameter signature as the outer DrawSprites, but it is resolved on
        /// DoorGraphic, so it hooks a separate method.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value); }
        }

        public static event ILContext.Manipulator ApplyPalette
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
        }

        /// <summary>
        /// Declared last among the DoorGraphic hooks. Like the others, it resolves its target again
        /// on every add and remove.
        /// </summary>
        public static event ILContext.Manipulator PansarPush
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "PansarPush", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.DoorGraphic), "PansarPush", Type.EmptyTypes), value); }
        }
    }

    /// <summary>
    /// Stands in for RegionGateGraphics.Clamp, whose hooked constructor takes a DoorGraphic and two
    /// ints.
    /// </summary>
    public static class Clamp
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(FindConstructor(typeof(global::RegionGateGraphics.Clamp), typeof(global::RegionGateGraphics.DoorGraphic), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindConstructor(typeof(global::RegionGateGraphics.Clamp), typeof(global::RegionGateGraphics.DoorGraphic), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Only an Update overload taking one int is searched. This differs from the parameterless
        /// Update hooks above, so a parameterless Clamp.Update would not be reached through this
        /// event.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify(FindMethod(typeof(global::RegionGateGraphics.Clamp), "Update", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(FindMethod(typeof(global::RegionGateGraphics.Clamp), "Update", typeof(int)), value); }
        }

        /// <summary>
        /// Stands in for the type nested inside Clamp and reaches the outermost class's private
        /// helpers from two levels of nesting.
        /// </summary>
        public static class Mode
        {
            public static event ILContext.Manipulator ctor
            {
                // Targets the Mode constructor that takes a string followed by a bool; any
                // constructor with a different parameter list is ignored.
                add { HookEndpointManager.Modify(FindConstructor(typeof(global::RegionGateGraphics.Clamp.Mode), typeof(string), typeof(bool)), value); }
                remove { HookEndpointManager.Unmodify(FindConstructor(typeof(global::RegionGateGraphics.Clamp.Mode), typeof(string), typeof(bool)), value); }
            }
        }
    }
}
