/*
 * Exposes IL-rewriting hooks on the game's Cicada type and its nested IndividualVariations type as
 * static C# events. Subscribing a manipulator with += finds the matching method or constructor
 * through reflection and passes it, with the delegate, to HookEndpointManager.Modify; -= repeats
 * the same lookup and passes both to Unmodify. These classes keep no state of their own: the
 * lookup runs again on every add and every remove, and any record of attached manipulators lives
 * in HookEndpointManager. A subscriber should detach with the same delegate it attached, so that
 * Modify and Unmodify receive the same method and the same delegate.
 */
namespace IL
{
    /// <summary>
    /// This class shares its name with the game's Cicada but sits in namespace IL, which is why
    /// every reference to the target below is written global::Cicada. Inside this class an
    /// unqualified Cicada would resolve to this static class itself, and typeof would then point at
    /// the wrong type.
    /// </summary>
    public static class Cicada
    {
        /// <summary>
        /// Targets a parameterless instance method. The empty Type array restricts GetMethod to the
        /// overload with no parameters, so a same-named overload that takes arguments is never
        /// chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateIVars
        {
            // The flags combine Public and NonPublic with Instance, so the method is found
            // whatever its access level. A static method with this name would not match, and
            // GetMethod would then return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("GenerateIVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
            // Removal repeats the reflection query instead of reusing a cached MethodInfo. Add and
            // remove reach the same target only while their name strings and Type arrays stay
            // identical, so edit both lines together.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("GenerateIVars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
        }
        /// <summary>
        /// Named ctor because a constructor has no method name to reuse. Manipulators added here
        /// rewrite the body of a Cicada constructor, not a regular method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, so the Type array alone picks the constructor, here
            // the one taking AbstractCreature, World and bool in that order. Reordering the array
            // to World, AbstractCreature, bool would match no constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::AbstractCreature),typeof(global::World),typeof(bool) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::AbstractCreature),typeof(global::World),typeof(bool) },null), value);
        }
        /// <summary>
        /// Uses the same parameterless lookup as GenerateIVars, and only the name string differs. A
        /// misspelt name still compiles and only fails when the event is subscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
        }
        /// <summary>
        /// Update takes one bool, so the Type array holds typeof(bool). An empty array would
        /// instead ask for a parameterless Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Both accessors must keep this one-element array so that removal targets the same
            // overload that was modified.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(bool) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(bool) },null), value);
        }
        /// <summary>
        /// Swim, like Act, GrabbedByPlayer and CarryObject below, follows the parameterless pattern
        /// of a name string plus an empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Swim
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("Swim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("Swim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
        }
        /// <summary>
        /// Subscribing two manipulators to Act runs two lookups and two Modify calls on the same
        /// method. This class keeps no list, so each one has to be removed separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Act
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
        }
        /// <summary>
        /// The lookup is by name and signature only, so GrabbedByPlayer must be an instance method
        /// with no parameters on Cicada itself to be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrabbedByPlayer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("GrabbedByPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("GrabbedByPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
        }
        /// <summary>
        /// CarryObject is resolved again on each add and remove, which costs one reflection call
        /// per subscription change and none per game frame.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CarryObject
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("CarryObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("CarryObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
        }
        /// <summary>
        /// Charge is matched by its single UnityEngine.Vector2 parameter. The global:: prefix stops
        /// any UnityEngine name inside namespace IL from taking precedence.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Charge
        {
            // Removal has to repeat typeof(UnityEngine.Vector2) exactly, or it would resolve a
            // different overload from the one that add modified.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("Charge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::UnityEngine.Vector2) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("Charge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::UnityEngine.Vector2) },null), value);
        }
        /// <summary>
        /// Climbable takes an RWCustom.IntVector2, a different type from UnityEngine.Vector2.
        /// Putting Vector2 in this array would not select this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Climbable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("Climbable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::RWCustom.IntVector2) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("Climbable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::RWCustom.IntVector2) },null), value);
        }
        /// <summary>
        /// TryToGrabPrey is selected by its single PhysicalObject parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryToGrabPrey
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("TryToGrabPrey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::PhysicalObject) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("TryToGrabPrey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::PhysicalObject) },null), value);
        }
        /// <summary>
        /// TakeOff shares Charge's one-Vector2 signature; only the name string tells the two
        /// lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TakeOff
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("TakeOff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::UnityEngine.Vector2) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("TakeOff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::UnityEngine.Vector2) },null), value);
        }
        /// <summary>
        /// Land is another parameterless lookup, so an empty Type array identifies it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Land
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("Land", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("Land", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
        }
        /// <summary>
        /// FindBodySitPos and BodySitPosOffset below both take one IntVector2, so their name
        /// strings alone keep the two hooks on separate methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindBodySitPos
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("FindBodySitPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::RWCustom.IntVector2) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("FindBodySitPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::RWCustom.IntVector2) },null), value);
        }
        /// <summary>
        /// The array must name RWCustom.IntVector2 exactly, as with FindBodySitPos.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BodySitPosOffset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("BodySitPosOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::RWCustom.IntVector2) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("BodySitPosOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::RWCustom.IntVector2) },null), value);
        }
        /// <summary>
        /// Collide is identified by three parameters: a PhysicalObject followed by two ints.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide
        {
            // Parameter order is part of the match, so the sequence PhysicalObject, int, int must
            // stay the same in both accessors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::PhysicalObject),typeof(int),typeof(int) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::PhysicalObject),typeof(int),typeof(int) },null), value);
        }
        /// <summary>
        /// TerrainImpact takes four parameters, so the array lists int, IntVector2, float and bool
        /// in declaration order. Swapping float and bool, for example, would match nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(int),typeof(global::RWCustom.IntVector2),typeof(float),typeof(bool) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(int),typeof(global::RWCustom.IntVector2),typeof(float),typeof(bool) },null), value);
        }
        /// <summary>
        /// Die is resolved as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Die
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("Die", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("Die", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
        }
        /// <summary>
        /// ShortCutColor is also matched with an empty Type array. Its return type plays no part in
        /// the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShortCutColor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
        }
        /// <summary>
        /// Stun is matched by its single int parameter. A same-named overload with other parameter
        /// types is not affected by this hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stun
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("Stun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(int) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("Stun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(int) },null), value);
        }
        /// <summary>
        /// SpitOutOfShortCut is matched by IntVector2, Room and bool in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut
        {
            // The three-element array is rebuilt on each call, so removal performs the same full
            // match as add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::RWCustom.IntVector2),typeof(global::Room),typeof(bool) },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(global::RWCustom.IntVector2),typeof(global::Room),typeof(bool) },null), value);
        }
        /// <summary>
        /// RecreateSticksFromAbstract completes the list of Cicada members with hooks here and uses
        /// the parameterless pattern.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecreateSticksFromAbstract
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada).GetMethod("RecreateSticksFromAbstract", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada).GetMethod("RecreateSticksFromAbstract", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { },null), value);
        }
        /// <summary>
        /// Mirrors the nesting of the game's type, so hooks read as IL.Cicada.IndividualVariations.
        /// The lookups inside must still reach the real type through
        /// global::Cicada.IndividualVariations.
        /// </summary>
        public static class IndividualVariations
        {
            /// <summary>
            /// Hooks the constructor of the nested type, not of Cicada. It is a separate event from
            /// Cicada.ctor even though both are named ctor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // This constructor has nine parameters: seven floats, then an int, then an
                // HSLColor. Every position must match, so dropping one float, leaving eight
                // entries, would make GetConstructor find nothing.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Cicada.IndividualVariations).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(int),typeof(global::HSLColor) },null), value);
                // Removal rebuilds the same nine-type array, and any change to the constructor
                // signature has to be made here and in the add accessor alike.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Cicada.IndividualVariations).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] { typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(int),typeof(global::HSLColor) },null), value);
            }
        }
    }
}
