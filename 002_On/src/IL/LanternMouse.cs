/*
 * Exposes methods and constructors of the LanternMouse type as static events whose handler is an
 * ILContext manipulator, so code that subscribes can rewrite that member's IL body. Adding a
 * handler finds the target through reflection by name, binding flags and exact parameter types,
 * then passes that MethodBase and the handler to HookEndpointManager.Modify. Removing a handler
 * repeats the same lookup and calls Unmodify. The class keeps no state of its own; any record of
 * attached manipulators lives in HookEndpointManager. A nested static class does the same for the
 * constructor of the nested IndividualVariations type.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Inside namespace IL, the bare name LanternMouse means this static class, so every target
    /// lookup writes global::LanternMouse; without that prefix typeof would reflect over this class
    /// and find none of the hooked members.
    /// </summary>
    public static class LanternMouse
    {
        /// <summary>
        /// Each event is named after the member it targets, so a caller writes
        /// IL.LanternMouse.GenerateIVars += handler. The empty Type array matches only an overload
        /// that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateIVars
        {
            // The lookup runs again on every subscription rather than being cached. Public |
            // NonPublic | Instance also finds private instance methods, but no static method with
            // the same name can match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("GenerateIVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal rebuilds the identical lookup and hands Unmodify the delegate being removed,
            // so detaching only lines up with an earlier add when the same member resolves and the
            // same delegate value is passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("GenerateIVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A constructor has no callable name to reuse, so the event is called ctor and the lookup
        /// goes through GetConstructor. The Instance flag leaves out any static initializer, and
        /// the signature must be exactly (AbstractCreature, World).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        /// <summary>
        /// Same shape as above: a zero-parameter instance method looked up by name. Hooking it
        /// changes the IL of the method that creates the graphics module, so every later call runs
        /// the rewritten body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The single Room parameter picks the overload; a PlaceInRoom taking any other parameter
        /// list would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// typeof(bool) selects the Update overload with one bool parameter. For example,
        /// IL.LanternMouse.Update += il =&gt; { var c = new ILCursor(il); ... } edits that
        /// overload's body and no other Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Swim, Act and several members below take no parameters, so their lookups differ only in
        /// the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Swim
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Swim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Swim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The name string is compared case-sensitively, because no IgnoreCase flag is passed, so
        /// "Act" will not resolve to a member spelled with different casing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Act
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameter types must match exactly, so typeof(float) finds Squeak(float) but would not
        /// select an overload taking double.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Squeak
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Squeak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Squeak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Creature.Grasp is a nested type, named through global:: so that it resolves from the
        /// root namespace rather than from inside IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Grabbed
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp) }, null), value);
        }

        /// <summary>
        /// Seven parameters must all match in order and type. The second is Vector2?, which is
        /// Nullable&lt;Vector2&gt; and so a different type from the plain Vector2 used by
        /// MoveTowards below; swapping the two would make the lookup miss.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Violence
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(global::UnityEngine.Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(global::UnityEngine.Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Run is matched by its one MovementConnection parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Run
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Run", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Run", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection) }, null), value);
        }

        /// <summary>
        /// Here the parameter is the non-nullable UnityEngine.Vector2, unlike the Vector2? slot in
        /// Violence.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveTowards
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("MoveTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("MoveTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Sit takes no parameters, so only the name string tells it apart from Hang and Carried
        /// below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Sit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Sit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Sit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hang is another zero-parameter instance method, found the same way as Sit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hang
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Hang", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Hang", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Carried follows the same zero-parameter lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Carried
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Carried", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Carried", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The name string must match the target member character for character, so it keeps the
        /// spelling AttatchRope as declared. The overload is fixed by one RWCustom.IntVector2
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AttatchRope
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("AttatchRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("AttatchRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
        }

        /// <summary>
        /// DetatchRope is matched by name with no parameters, using the same spelling as the
        /// declared member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DetatchRope
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("DetatchRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("DetatchRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// CarryObject is looked up with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CarryObject
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("CarryObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("CarryObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The signature is (PhysicalObject, int, int), so the order of the two ints after the
        /// object matters only in that both must be int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Collide
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Four parameters in this order: int, IntVector2, float, bool. A change to any one of them
        /// in the target makes the lookup miss.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Die is a zero-parameter instance method; hooking it rewrites the body that runs on every
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Die
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ShortCutColor takes no parameters, so only its name selects it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShortCutColor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The lookup needs (IntVector2, Room, bool) in exactly this order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
        }

        /// <summary>
        /// UpdateRope has an empty parameter list like DetatchRope.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateRope
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("UpdateRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("UpdateRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// An identifier cannot contain dots, so the event name uses underscores where the target
        /// member's name uses dots.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoreSlugcats_IProvideWarmth_Position
        {
            // An explicitly implemented interface member is stored under its qualified name and is
            // not public, so the lookup passes the dotted string and relies on the NonPublic flag
            // to find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the nested IndividualVariations type so callers write
        /// IL.LanternMouse.IndividualVariations.ctor; it holds only that one event.
        /// </summary>
        public static class IndividualVariations
        {
            /// <summary>
            /// Hooks the instance constructor that takes (float, HSLColor), with the same add and
            /// remove pairing as the outer events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // global::LanternMouse.IndividualVariations names the nested type in the target,
                // not this static class with the same name, so GetConstructor reflects over the
                // right type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::LanternMouse.IndividualVariations).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::HSLColor) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::LanternMouse.IndividualVariations).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::HSLColor) }, null), value);
            }
        }
    }
}
