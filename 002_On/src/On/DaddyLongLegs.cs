/*
 * Exposes static events that let other code wrap the constructors and methods of the game's
 * DaddyLongLegs class and of two types nested in it. Subscribing to an event looks up the target
 * member by reflection and registers the handler with MonoMod's HookEndpointManager, and
 * unsubscribing looks it up again and removes the handler. Each event comes with two delegate
 * types: the hook_ type that a handler must match, and the orig_ type that the handler receives as
 * its first argument. Calling that orig_ argument continues into the wrapped member. No state is
 * kept in these classes, because all registrations live in the manager.
 */
namespace On{
    /// <summary>
    /// The static class takes the target's name so that On.DaddyLongLegs.Update lines up with
    /// DaddyLongLegs.Update. Inside namespace On, the bare name DaddyLongLegs resolves to this
    /// class, so every reference to the game type needs the global:: prefix to reach the real
    /// class.
    /// </summary>
    public static class DaddyLongLegs
    {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides the delegate type from editor
        /// completion lists. It has no effect on compiling or running, so handlers can still name
        /// the type or be inferred from a lambda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::DaddyLongLegs self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// This event has custom add and remove accessors and no backing field. As a result, += and
        /// -= only forward to the hook manager, and the event can never be raised from here.
        /// </summary>
        public static event hook_ctor ctor
        {
            // BindingFlags 52 is Instance (4) plus Public (16) plus NonPublic (32), so non-public
            // constructors are found as well. The Type array picks the overload taking
            // AbstractCreature and then World, and the two nulls keep the default binder and
            // modifiers. The casts to MethodBase and Delegate match the manager's Add signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), (global::System.Delegate)value);
            // The reflection lookup is repeated on every removal because nothing is cached between
            // add and remove. Pass the same delegate instance that was added, since a newly
            // written lambda is a different delegate and will not match the stored one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Invoking this delegate runs the remaining handlers and finally the real constructor
        /// body. If a handler never calls it, that body does not run for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::DaddyLongLegs self, global::AbstractCreature abstractCreature, global::World world);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::DaddyLongLegs self);
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule
        {
            // An empty Type array makes GetMethod match only the parameterless
            // InitiateGraphicsModule. An overload that takes arguments would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateGraphicsModule>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("InitiateGraphicsModule", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateGraphicsModule>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("InitiateGraphicsModule", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_InitiateGraphicsModule(global::DaddyLongLegs self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::DaddyLongLegs self, global::Room newRoom);
        public static event hook_NewRoom NewRoom
        {
            // A Type array with one Room entry selects the NewRoom overload taking exactly one
            // Room parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("NewRoom", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::Room) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("NewRoom", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::Room) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_NewRoom(global::DaddyLongLegs self, global::Room newRoom);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::DaddyLongLegs self, global::Room placeRoom);
        /// <summary>
        /// This follows the same pattern as NewRoom: the handler sits between callers of
        /// PlaceInRoom and its body and receives the placement room.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            // The lookup matches PlaceInRoom by name and a single Room parameter, and includes
            // non-public members through flags 52.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceInRoom>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("PlaceInRoom", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::Room) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceInRoom>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("PlaceInRoom", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::Room) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_PlaceInRoom(global::DaddyLongLegs self, global::Room placeRoom);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, global::DaddyLongLegs self, bool eu);
        public static event hook_Update Update
        {
            // The single-bool Type array selects the Update(bool) overload. A parameterless
            // Update, if one exists, is not hooked by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Update", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Update", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::DaddyLongLegs self, bool eu);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Act(orig_Act orig, global::DaddyLongLegs self, int legsGrabbing);
        public static event hook_Act Act
        {
            // Act is resolved with a single int parameter. The name and the parameter types must
            // both match, or GetMethod finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Act>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Act", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Act>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Act", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Act(global::DaddyLongLegs self, int legsGrabbing);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::MovementConnection hook_CheckTentaclesForAccessibleTerrain(orig_CheckTentaclesForAccessibleTerrain orig, global::DaddyLongLegs self);
        public static event hook_CheckTentaclesForAccessibleTerrain CheckTentaclesForAccessibleTerrain
        {
            // The empty Type array restricts the match to the parameterless
            // CheckTentaclesForAccessibleTerrain.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckTentaclesForAccessibleTerrain>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("CheckTentaclesForAccessibleTerrain", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckTentaclesForAccessibleTerrain>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("CheckTentaclesForAccessibleTerrain", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Calling the continuation yields the result of the rest of the chain, ending with the
        /// real method's MovementConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::MovementConnection orig_CheckTentaclesForAccessibleTerrain(global::DaddyLongLegs self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Eat(orig_Eat orig, global::DaddyLongLegs self, bool eu);
        public static event hook_Eat Eat
        {
            // Eat is looked up as an instance method taking one bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Eat>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Eat", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Eat>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Eat", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Eat(global::DaddyLongLegs self, bool eu);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Collide(orig_Collide orig, global::DaddyLongLegs self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        public static event hook_Collide Collide
        {
            // The Type array order PhysicalObject, int, int must match the declared parameter
            // order; listing the same types in another order would select a different signature or
            // none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Collide", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Collide", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Collide(global::DaddyLongLegs self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::DaddyLongLegs self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        public static event hook_TerrainImpact TerrainImpact
        {
            // Four entries are given, int, IntVector2, float and bool, one for each TerrainImpact
            // parameter after the implicit instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TerrainImpact>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("TerrainImpact", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TerrainImpact>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("TerrainImpact", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_TerrainImpact(global::DaddyLongLegs self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Violence(orig_Violence orig, global::DaddyLongLegs self, global::BodyChunk source, global::System.Nullable<global::UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        public static event hook_Violence Violence
        {
            // The second entry is typeof(Nullable<Vector2>). A plain Vector2 would not match the
            // real parameter and the lookup would fail. There are seven entries, one per parameter
            // after self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Violence>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Violence", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<global::UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Violence>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Violence", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<global::UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Violence(global::DaddyLongLegs self, global::BodyChunk source, global::System.Nullable<global::UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Stun(orig_Stun orig, global::DaddyLongLegs self, int st);
        public static event hook_Stun Stun
        {
            // Stun is resolved with one int parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stun>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Stun", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stun>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("Stun", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Stun(global::DaddyLongLegs self, int st);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::DaddyLongLegs self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        public static event hook_SpitOutOfShortCut SpitOutOfShortCut
        {
            // The Type array lists IntVector2, Room and bool to match the three declared
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpitOutOfShortCut>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("SpitOutOfShortCut", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpitOutOfShortCut>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("SpitOutOfShortCut", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SpitOutOfShortCut(global::DaddyLongLegs self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_AppendagePosition(orig_AppendagePosition orig, global::DaddyLongLegs self, int appendage, int segment);
        public static event hook_AppendagePosition AppendagePosition
        {
            // A pair of int entries selects the overload with two int parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendagePosition>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("AppendagePosition", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendagePosition>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("AppendagePosition", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_AppendagePosition(global::DaddyLongLegs self, int appendage, int segment);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ApplyForceOnAppendage(orig_ApplyForceOnAppendage orig, global::DaddyLongLegs self, global::PhysicalObject.Appendage.Pos pos, global::UnityEngine.Vector2 momentum);
        public static event hook_ApplyForceOnAppendage ApplyForceOnAppendage
        {
            // The match requires Appendage.Pos followed by Vector2, which are the position and the
            // momentum.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyForceOnAppendage>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("ApplyForceOnAppendage", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::PhysicalObject.Appendage.Pos), typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyForceOnAppendage>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("ApplyForceOnAppendage", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::PhysicalObject.Appendage.Pos), typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ApplyForceOnAppendage(global::DaddyLongLegs self, global::PhysicalObject.Appendage.Pos pos, global::UnityEngine.Vector2 momentum);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_CheckDaddyConsumption(orig_CheckDaddyConsumption orig, global::DaddyLongLegs self, global::PhysicalObject otherObject);
        public static event hook_CheckDaddyConsumption CheckDaddyConsumption
        {
            // CheckDaddyConsumption is found by its single PhysicalObject parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckDaddyConsumption>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("CheckDaddyConsumption", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckDaddyConsumption>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("CheckDaddyConsumption", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_CheckDaddyConsumption(global::DaddyLongLegs self, global::PhysicalObject otherObject);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Color hook_ShortCutColor(orig_ShortCutColor orig, global::DaddyLongLegs self);
        public static event hook_ShortCutColor ShortCutColor
        {
            // The empty Type array selects the parameterless ShortCutColor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShortCutColor>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("ShortCutColor", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShortCutColor>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs).GetMethod("ShortCutColor", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Color orig_ShortCutColor(global::DaddyLongLegs self);
        /// <summary>
        /// This nested static class mirrors the nested type DaddyLongLegs.EatObject. Its hook_ctor,
        /// orig_ctor and ctor names live in their own scope, so they do not clash with the outer
        /// class's members of the same names.
        /// </summary>
        public static class EatObject
        {
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, global::DaddyLongLegs.EatObject self, global::BodyChunk chunk, float distance);
            public static event hook_ctor ctor
            {
                // The constructor is looked up on the nested type DaddyLongLegs.EatObject, not on
                // DaddyLongLegs, using the BodyChunk then float overload and the same flags 52.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs.EatObject).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(float) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs.EatObject).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(float) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Calling this continuation runs the rest of the chain and then the real EatObject
            /// constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::DaddyLongLegs.EatObject self, global::BodyChunk chunk, float distance);
        }
        /// <summary>
        /// This class mirrors the nested type DaddyLongLegs.DaddyState. Only its one-argument
        /// constructor is exposed for hooking.
        /// </summary>
        public static class DaddyState
        {
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, global::DaddyLongLegs.DaddyState self, global::AbstractCreature creature);
            public static event hook_ctor ctor
            {
                // The lookup uses DaddyState's constructor that takes exactly one
                // AbstractCreature. Removing a handler repeats this lookup, as the other events
                // do.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs.DaddyState).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DaddyLongLegs.DaddyState).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Invoking this delegate continues into the real DaddyState constructor. If a handler
            /// never calls it, that body does not run for the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::DaddyLongLegs.DaddyState self, global::AbstractCreature creature);
        }
    }
}
