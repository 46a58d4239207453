/*
 * Lets callers attach and detach MonoMod IL manipulators to the game's LizardGraphics class and
 * its two nested types by subscribing to C# events, one event per target method or instance
 * constructor. Each add accessor finds the target member by reflection and passes it, with the
 * handler, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes
 * the result to Unmodify. Nothing is cached: the lookup runs again on every subscribe and
 * unsubscribe, and the only value the events share is the binding-flag constant. A handler is
 * detached from the member it was attached to only when it is removed through the same event,
 * because only then do both calls resolve the same member.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

#pragma warning disable CS0426 // Type name does not contain any accessible type parameters
#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1592 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1574 // XML comment has cref attribute that could not be resolved

namespace IL
{
    /// <summary>
    /// Inside namespace IL the bare name LizardGraphics binds to this static class, so every typeof
    /// here must use the global:: qualifier to reach the game's class of the same name; dropping
    /// the qualifier would point the lookups at this class instead.
    /// </summary>
    public static class LizardGraphics
    {
        /// <summary>
        /// Combining Public and NonPublic lets the lookups find private targets as well as public
        /// ones. Instance without Static means a static member with the same name and parameter
        /// list is never matched. With no DeclaredOnly flag, the search is not limited to members
        /// declared on LizardGraphics itself.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The event is called ctor because a constructor has no method name to reuse. It targets
        /// only the instance constructor whose single parameter is a PhysicalObject, so
        /// constructors with any other parameter list are untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Subscribing with += runs this accessor: the handler and the reflected constructor go
            // to Modify together, so the manipulator is applied to that constructor's IL instead
            // of being stored on this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetConstructor(AnyInstance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            // Unsubscribing rebuilds exactly the same lookup so that Unmodify gets the constructor
            // Modify got; if one parameter list is changed without the other, removal targets a
            // different member or none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetConstructor(AnyInstance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// The empty Type array limits the match to a parameterless GenerateIvars, so an overload
        /// with parameters could never be selected by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateIvars
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("GenerateIvars", AnyInstance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("GenerateIvars", AnyInstance, null, new Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator AddCosmetic
        {
            // GetMethod compares parameter types position by position, so the order int then
            // LizardCosmetics.Template must match the target's declaration; the reversed order
            // would not find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("AddCosmetic", AnyInstance, null, new Type[] { typeof(int), typeof(global::LizardCosmetics.Template) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("AddCosmetic", AnyInstance, null, new Type[] { typeof(int), typeof(global::LizardCosmetics.Template) }, null), value);
        }

        /// <summary>
        /// Another parameterless target. The add and remove lookups must stay identical, like the
        /// other pairs here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CamoAmountControlled
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("CamoAmountControlled", AnyInstance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("CamoAmountControlled", AnyInstance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selects the BodyChunkDisplayRad overload with one int parameter. Stun and WhiteFlicker
        /// below use the same one-int shape and are told apart only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BodyChunkDisplayRad
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("BodyChunkDisplayRad", AnyInstance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("BodyChunkDisplayRad", AnyInstance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Update is looked up with an empty parameter list. Because of the flags in AnyInstance,
        /// the member found need not be declared on LizardGraphics itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("Update", AnyInstance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("Update", AnyInstance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The pair int then float selects this overload. BodyPosition further down has the same
        /// parameter shape and differs only in its name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateTailSegment
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("UpdateTailSegment", AnyInstance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("UpdateTailSegment", AnyInstance, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("Reset", AnyInstance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("Reset", AnyInstance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The one parameter type comes from UnityEngine. It is written fully qualified because
        /// only System and System.Reflection are imported here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SuckedIntoShortCut
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("SuckedIntoShortCut", AnyInstance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("SuckedIntoShortCut", AnyInstance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Stun
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("Stun", AnyInstance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("Stun", AnyInstance, null, new Type[] { typeof(int) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator WhiteFlicker
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("WhiteFlicker", AnyInstance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("WhiteFlicker", AnyInstance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// RWCustom.IntVector2 takes the global:: prefix like the game's other types, so a type
        /// with the same name declared under namespace IL cannot take over the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("TerrainImpact", AnyInstance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("TerrainImpact", AnyInstance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// The parameter types are bool followed by Tracker.CreatureRepresentation, a type nested
        /// in Tracker. Nested types are named through their outer class in these arrays.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureSpotted
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("CreatureSpotted", AnyInstance, null, new Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("CreatureSpotted", AnyInstance, null, new Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
        }

        /// <summary>
        /// RoomCamera.SpriteLeaser is nested in RoomCamera. This and the next three sprite-related
        /// events all start their parameter list with it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("InitiateSprites", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("InitiateSprites", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// The longest signature on the outer class: SpriteLeaser, RoomCamera, float and Vector2,
        /// in that order. All four must line up for the target to be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("DrawSprites", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("DrawSprites", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// HeadColor, HeadRotation, DynamicBodyColor and BodyColor each take one float. Only the
        /// method name distinguishes them, so a mistyped name string finds a different method or
        /// none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HeadColor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("HeadColor", AnyInstance, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("HeadColor", AnyInstance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator HeadRotation
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("HeadRotation", AnyInstance, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("HeadRotation", AnyInstance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Three parameters: SpriteLeaser, RoomCamera and RoomPalette. Both accessors must keep
        /// listing them in this order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("ApplyPalette", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("ApplyPalette", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DynamicBodyColor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("DynamicBodyColor", AnyInstance, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("DynamicBodyColor", AnyInstance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator BodyColor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("BodyColor", AnyInstance, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("BodyColor", AnyInstance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// typeof(UnityEngine.Color) matches a Color passed by value; a ref or out Color parameter
        /// would need a by-ref type in the array and would not match this entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ColorBody
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("ColorBody", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(UnityEngine.Color) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("ColorBody", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(UnityEngine.Color) }, null), value);
        }

        /// <summary>
        /// FContainer is a type in the global namespace and is qualified the same way as the game
        /// types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("AddToContainer", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("AddToContainer", AnyInstance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        /// <summary>
        /// Tracker.CreatureRepresentation comes before the float here, the opposite order to
        /// CreatureSpotted, whose bool comes before it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureInterestBonus
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("CreatureInterestBonus", AnyInstance, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("CreatureInterestBonus", AnyInstance, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value);
        }

        /// <summary>
        /// ForcedLookCreature and LookAtNothing below both take no parameters, so each lookup can
        /// match only the parameterless overload of its name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForcedLookCreature
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("ForcedLookCreature", AnyInstance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("ForcedLookCreature", AnyInstance, null, new Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator LookAtNothing
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("LookAtNothing", AnyInstance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("LookAtNothing", AnyInstance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Two floats select SpinePosition; a single-float or three-float overload of the same name
        /// would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpinePosition
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("SpinePosition", AnyInstance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("SpinePosition", AnyInstance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator BodyPosition
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics).GetMethod("BodyPosition", AnyInstance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics).GetMethod("BodyPosition", AnyInstance, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Wraps the nested type global::LizardGraphics.IndividualVariations. The static class
        /// shares its name, so the typeof inside must spell out the full global:: path.
        /// </summary>
        public static class IndividualVariations
        {
            /// <summary>
            /// Targets the instance constructor of IndividualVariations that takes five floats.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // AnyInstance is a private constant of the enclosing class. A nested class may
                // read its enclosing class's private members, so the same flags apply here.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics.IndividualVariations).GetConstructor(AnyInstance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics.IndividualVariations).GetConstructor(AnyInstance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the nested type global::LizardGraphics.LizardSpineData, using the same pattern as
        /// IndividualVariations above.
        /// </summary>
        public static class LizardSpineData
        {
            /// <summary>
            /// Targets the instance constructor taking a float, four Vector2 values and two more
            /// floats.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // All seven parameter types must match in order. A constructor that differs
                // anywhere in this list would not be the one modified.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LizardGraphics.LizardSpineData).GetConstructor(AnyInstance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LizardGraphics.LizardSpineData).GetConstructor(AnyInstance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
