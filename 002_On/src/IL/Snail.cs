/*
 * Lets callers rewrite the IL of the global Snail type's constructor and several of its instance
 * methods by subscribing IL manipulators to static events. Adding a handler finds the target
 * member by reflection and passes it, with the handler, to HookEndpointManager.Modify. Removing a
 * handler repeats the same lookup and passes it to Unmodify. This class keeps no state of its own,
 * and every accessor looks the member up again. So an add and its remove must describe the same
 * signature, or they would reach different endpoints. The generic argument pairs each endpoint
 * with the matching delegate type from On.Snail.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// One event per hooked member, named after that member. Each lookup uses instance binding
    /// flags that cover public and non-public members, so private targets are found too. Each
    /// lookup also passes an exact parameter-type array, which picks one overload.
    /// </summary>
    public static class Snail
    {
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, using the
        /// (AbstractCreature, World) signature. A manipulator added here edits the constructor body
        /// itself.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // To undo a manipulator, pass the same delegate instance to remove that was given to
            // add. Removal compares delegates, so a new lambda with the same body would not match.
            add { HookEndpointManager.Modify<On.Snail.hook_ctor>(typeof(global::Snail).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_ctor>(typeof(global::Snail).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
        }
        /// <summary>
        /// The empty Type array matches only a parameterless InitiateGraphicsModule. An overload
        /// that takes arguments would not be selected.
        /// </summary>
        public static event ILContext.Manipulator InitiateGraphicsModule
        {
            add { HookEndpointManager.Modify<On.Snail.hook_InitiateGraphicsModule>(typeof(global::Snail).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_InitiateGraphicsModule>(typeof(global::Snail).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Matches the PlaceInRoom overload whose single parameter is a Room.
        /// </summary>
        public static event ILContext.Manipulator PlaceInRoom
        {
            add { HookEndpointManager.Modify<On.Snail.hook_PlaceInRoom>(typeof(global::Snail).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Room) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_PlaceInRoom>(typeof(global::Snail).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Room) }, null), value); }
        }
        /// <summary>
        /// Listing bool matches Update(bool) exactly. Without it, GetMethod could not tell this
        /// overload apart from any other Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.Snail.hook_Update>(typeof(global::Snail).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_Update>(typeof(global::Snail).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Act, Drop, FindSuckPoint, Click and MiniClick below are all looked up with an empty Type
        /// array, so each targets only its parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator Act
        {
            add { HookEndpointManager.Modify<On.Snail.hook_Act>(typeof(global::Snail).GetMethod("Act", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_Act>(typeof(global::Snail).GetMethod("Act", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        }
        public static event ILContext.Manipulator Drop
        {
            add { HookEndpointManager.Modify<On.Snail.hook_Drop>(typeof(global::Snail).GetMethod("Drop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_Drop>(typeof(global::Snail).GetMethod("Drop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Resolved the same way as Act: by name, instance flags and no parameters.
        /// </summary>
        public static event ILContext.Manipulator FindSuckPoint
        {
            add { HookEndpointManager.Modify<On.Snail.hook_FindSuckPoint>(typeof(global::Snail).GetMethod("FindSuckPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_FindSuckPoint>(typeof(global::Snail).GetMethod("FindSuckPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        }
        public static event ILContext.Manipulator Click
        {
            add { HookEndpointManager.Modify<On.Snail.hook_Click>(typeof(global::Snail).GetMethod("Click", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_Click>(typeof(global::Snail).GetMethod("Click", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Same parameterless lookup pattern, keyed on the name MiniClick.
        /// </summary>
        public static event ILContext.Manipulator MiniClick
        {
            add { HookEndpointManager.Modify<On.Snail.hook_MiniClick>(typeof(global::Snail).GetMethod("MiniClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_MiniClick>(typeof(global::Snail).GetMethod("MiniClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// The single float parameter must be typeof(float). A double or int entry would not match.
        /// </summary>
        public static event ILContext.Manipulator VibrateLeeches
        {
            add { HookEndpointManager.Modify<On.Snail.hook_VibrateLeeches>(typeof(global::Snail).GetMethod("VibrateLeeches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_VibrateLeeches>(typeof(global::Snail).GetMethod("VibrateLeeches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Parameter order matters in the lookup: the array must list PhysicalObject, int, int in
        /// that order.
        /// </summary>
        public static event ILContext.Manipulator Collide
        {
            add { HookEndpointManager.Modify<On.Snail.hook_Collide>(typeof(global::Snail).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_Collide>(typeof(global::Snail).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// IntVector2 is written with its RWCustom namespace through global::, so a type with the
        /// same simple name cannot be picked up by mistake.
        /// </summary>
        public static event ILContext.Manipulator TerrainImpact
        {
            add { HookEndpointManager.Modify<On.Snail.hook_TerrainImpact>(typeof(global::Snail).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_TerrainImpact>(typeof(global::Snail).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Die takes no arguments, so the empty Type array selects it.
        /// </summary>
        public static event ILContext.Manipulator Die
        {
            add { HookEndpointManager.Modify<On.Snail.hook_Die>(typeof(global::Snail).GetMethod("Die", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_Die>(typeof(global::Snail).GetMethod("Die", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// ShortCutColor is matched with no parameters. Its return type plays no part, because
        /// GetMethod matches on the name and parameter types only.
        /// </summary>
        public static event ILContext.Manipulator ShortCutColor
        {
            add { HookEndpointManager.Modify<On.Snail.hook_ShortCutColor>(typeof(global::Snail).GetMethod("ShortCutColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_ShortCutColor>(typeof(global::Snail).GetMethod("ShortCutColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// The second parameter is listed as Nullable&lt;Vector2&gt;, which is the runtime type of
        /// a Vector2? parameter. Writing typeof(Vector2) would not match this signature. The array
        /// also names the nested types PhysicalObject.Appendage.Pos and Creature.DamageType. In
        /// all, seven parameters must appear in this order.
        /// </summary>
        public static event ILContext.Manipulator Violence
        {
            add { HookEndpointManager.Modify<On.Snail.hook_Violence>(typeof(global::Snail).GetMethod("Violence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::BodyChunk), typeof(Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_Violence>(typeof(global::Snail).GetMethod("Violence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::BodyChunk), typeof(Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Matches Stun by its single int parameter.
        /// </summary>
        public static event ILContext.Manipulator Stun
        {
            add { HookEndpointManager.Modify<On.Snail.hook_Stun>(typeof(global::Snail).GetMethod("Stun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_Stun>(typeof(global::Snail).GetMethod("Stun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Looked up with IntVector2, Room and bool in that order. Reordering them would select no
        /// method, or a different one.
        /// </summary>
        public static event ILContext.Manipulator SpitOutOfShortCut
        {
            add { HookEndpointManager.Modify<On.Snail.hook_SpitOutOfShortCut>(typeof(global::Snail).GetMethod("SpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Snail.hook_SpitOutOfShortCut>(typeof(global::Snail).GetMethod("SpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value); }
        }
    }
}
