/*
 * Exposes a set of instance members of the game's AImap class as static events. Each event's add
 * and remove accessors register or withdraw an ILContext.Manipulator with MonoMod's
 * HookEndpointManager. Subscribing with += finds the target member by reflection from its name and
 * exact parameter types, then passes it with the delegate to Modify so the manipulator can rewrite
 * that member's IL; -= finds the same member again and calls Unmodify. The class keeps no state of
 * its own: each accessor repeats its lookup, and the pairing of a subscription with its removal is
 * held by HookEndpointManager.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using static Mono.Cecil.Cil.OpCodes;
using UnityEngine;
using RWCustom;

namespace IL
{
    /// <summary>
    /// This static class has the same simple name as the game type it targets, so every reference
    /// to the game type is written global::AImap; inside namespace IL a bare AImap would resolve to
    /// this class, and the lookups would search it instead of the game type.
    /// </summary>
    public static class AImap 
    {
        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor and
        /// selects the overload taking (Room, int, int); it is named ctor because an event cannot
        /// share the type's name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Runs when a caller writes IL.AImap.ctor += m; value is then m, and that delegate is
            // what reaches Modify.
            add
            {
                // The flags combine Public and NonPublic so the member is found whatever its
                // access level, and Instance so only non-static members are searched; a static
                // member with the same name and parameters would not be found by any accessor
                // here.
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            // Runs on -=; the delegate removed should be the same instance that was added, since
            // that value is what Unmodify receives, and a second, separately written lambda is a
            // different delegate object.
            remove
            {
                // The lookup is repeated here rather than cached, so add and remove stay
                // consistent only while both accessors list the same name, flags and parameter
                // types.
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Matches NewWorld only with a single int parameter; because the parameter types are given
        /// explicitly, GetMethod returns null rather than choosing a near match if no method has
        /// exactly that signature.
        /// </summary>
        public static event ILContext.Manipulator NewWorld
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("NewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("NewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Selects IsConnectionAllowedForCreature(MovementConnection, CreatureTemplate); both
        /// parameter types are game types, written with global:: so names in namespace IL cannot
        /// shadow them.
        /// </summary>
        public static event ILContext.Manipulator IsConnectionAllowedForCreature
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("IsConnectionAllowedForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("IsConnectionAllowedForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// The third parameter is typeof(bool).MakeByRefType(), which is bool&amp;; reflection
        /// needs this to match a ref or out bool parameter, and a plain typeof(bool) would match no
        /// method of this name and these three parameters.
        /// </summary>
        public static event ILContext.Manipulator IsConnectionForceAllowedForCreature
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("IsConnectionForceAllowedForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("IsConnectionForceAllowedForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// ConnectionCostForCreature has the same parameter list as IsConnectionAllowedForCreature
        /// above, so only the name string tells the two targets apart; a misspelled string would
        /// match no method rather than the wrong one.
        /// </summary>
        public static event ILContext.Manipulator ConnectionCostForCreature
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ConnectionCostForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ConnectionCostForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// First of four getAItile overloads, which differ only in parameter types. GetMethod given
        /// a name alone throws AmbiguousMatchException when several methods share it, so the types
        /// array makes the choice: new[] { typeof(Vector2) } picks getAItile(Vector2) and skips the
        /// IntVector2, WorldCoordinate and (int, int) forms. The suffix after the underscore names
        /// the overload, since events cannot be overloaded.
        /// </summary>
        public static event ILContext.Manipulator getAItile_Vector2
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// IntVector2 comes from RWCustom and Vector2 from UnityEngine; both namespaces are
        /// imported, and the full qualification on each typeof keeps the two vector types visibly
        /// distinct between this overload and the previous one.
        /// </summary>
        public static event ILContext.Manipulator getAItile_IntVector2
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2) }, null), value);
            }
        }
        /// <summary>
        /// Selects the getAItile overload whose single parameter is a WorldCoordinate.
        /// </summary>
        public static event ILContext.Manipulator getAItile_WorldCoordinate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldCoordinate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldCoordinate) }, null), value);
            }
        }
        /// <summary>
        /// Two int parameters; the types array is matched position by position, so (int, int)
        /// differs from every single-parameter getAItile overload by count alone.
        /// </summary>
        public static event ILContext.Manipulator getAItile_int_int
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// getClampedAItile has two overloads, this Vector2 one and the (int, int) one below; as
        /// with getAItile, each event names its parameter types so GetMethod resolves exactly one.
        /// </summary>
        public static event ILContext.Manipulator getClampedAItile_Vector2
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getClampedAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getClampedAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Selects getClampedAItile(int, int), the counterpart of the Vector2 overload above.
        /// </summary>
        public static event ILContext.Manipulator getClampedAItile_int_int
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getClampedAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("getClampedAItile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Visibility is matched with a single IntVector2 parameter.
        /// </summary>
        public static event ILContext.Manipulator Visibility
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("Visibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("Visibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2) }, null), value);
            }
        }
        /// <summary>
        /// TileAccessibleToCreature has three overloads handled here: (int, int, CreatureTemplate)
        /// in this event, (Vector2, CreatureTemplate) and (IntVector2, CreatureTemplate) further
        /// down; each suffix lists that overload's parameters in their declared order.
        /// </summary>
        public static event ILContext.Manipulator TileAccessibleToCreature_int_int_CreatureTemplate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Selects WorldCoordinateAccessibleToCreature(WorldCoordinate, CreatureTemplate), the one
        /// accessibility check here keyed by a WorldCoordinate.
        /// </summary>
        public static event ILContext.Manipulator WorldCoordinateAccessibleToCreature
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("WorldCoordinateAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("WorldCoordinateAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// TileOrNeighborsAccessibleToCreature shares the (IntVector2, CreatureTemplate) list with
        /// ClampedTileAccessibleToCreature and one TileAccessibleToCreature overload, so GetMethod
        /// compares the whole name string and none of these events can resolve to another's method.
        /// </summary>
        public static event ILContext.Manipulator TileOrNeighborsAccessibleToCreature
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileOrNeighborsAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileOrNeighborsAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Same parameter list as the previous event; only the method name differs.
        /// </summary>
        public static event ILContext.Manipulator ClampedTileAccessibleToCreature
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ClampedTileAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ClampedTileAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Second TileAccessibleToCreature overload, picked out by its leading Vector2 parameter.
        /// </summary>
        public static event ILContext.Manipulator TileAccessibleToCreature_Vector2_CreatureTemplate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Third TileAccessibleToCreature overload, picked out by its leading IntVector2 parameter;
        /// the (Vector2, CreatureTemplate) form above is not matched by these types.
        /// </summary>
        public static event ILContext.Manipulator TileAccessibleToCreature_IntVector2_CreatureTemplate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Like IsConnectionForceAllowedForCreature, the last parameter is a by-ref bool, so
        /// MakeByRefType is required for the three-parameter signature to match.
        /// </summary>
        public static event ILContext.Manipulator IsTooCloseToTerrain
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("IsTooCloseToTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("IsTooCloseToTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// TileCostForCreature has three overloads, (int, int, CreatureTemplate) here and the
        /// WorldCoordinate and IntVector2 forms in the next two events.
        /// </summary>
        public static event ILContext.Manipulator TileCostForCreature_int_int_CreatureTemplate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Selects the TileCostForCreature overload whose first parameter is a WorldCoordinate.
        /// </summary>
        public static event ILContext.Manipulator TileCostForCreature_WorldCoordinate_CreatureTemplate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Selects the TileCostForCreature overload whose first parameter is an IntVector2.
        /// </summary>
        public static event ILContext.Manipulator TileCostForCreature_IntVector2_CreatureTemplate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// CreatureSpecificAImap is matched with one CreatureTemplate parameter.
        /// </summary>
        public static event ILContext.Manipulator CreatureSpecificAImap
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("CreatureSpecificAImap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("CreatureSpecificAImap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Selects TryForAccessibleNeighbor(IntVector2, CreatureTemplate), again told apart from
        /// other methods with the same parameters only by its name.
        /// </summary>
        public static event ILContext.Manipulator TryForAccessibleNeighbor
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TryForAccessibleNeighbor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TryForAccessibleNeighbor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// TriangulateDistance has two overloads; this one takes two IntVector2 values and a
        /// CreatureTemplate.
        /// </summary>
        public static event ILContext.Manipulator TriangulateDistance_IntVector2_IntVector2_CreatureTemplate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TriangulateDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TriangulateDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Second TriangulateDistance overload, taking two WorldCoordinate values and a
        /// CreatureTemplate.
        /// </summary>
        public static event ILContext.Manipulator TriangulateDistance_WorldCoordinate_WorldCoordinate_CreatureTemplate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TriangulateDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("TriangulateDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Selects AccessibilityForCreature(IntVector2, CreatureTemplate).
        /// </summary>
        public static event ILContext.Manipulator AccessibilityForCreature
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("AccessibilityForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("AccessibilityForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Reflection matches the whole method name, so this lookup for
        /// ExitDistanceForCreatureAndCheckNeighbours never returns ExitDistanceForCreature, and the
        /// ExitDistanceForCreature lookups never return this method, even though both share the
        /// (IntVector2, int, CreatureTemplate) parameters.
        /// </summary>
        public static event ILContext.Manipulator ExitDistanceForCreatureAndCheckNeighbours
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ExitDistanceForCreatureAndCheckNeighbours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ExitDistanceForCreatureAndCheckNeighbours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// First of two ExitDistanceForCreature overloads, chosen by its IntVector2 first
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator ExitDistanceForCreature_IntVector2_int_CreatureTemplate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ExitDistanceForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ExitDistanceForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Second ExitDistanceForCreature overload, chosen by its Vector2 first parameter; the int
        /// and CreatureTemplate that follow are the same in both.
        /// </summary>
        public static event ILContext.Manipulator ExitDistanceForCreature_Vector2_int_CreatureTemplate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ExitDistanceForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ExitDistanceForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// Selects ExitReachableFromTile(IntVector2, int, CreatureTemplate).
        /// </summary>
        public static event ILContext.Manipulator ExitReachableFromTile
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ExitReachableFromTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("ExitReachableFromTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// AnyExitReachableFromTile has no int parameter, so its list is (IntVector2,
        /// CreatureTemplate); the name string alone separates it from ExitReachableFromTile.
        /// </summary>
        public static event ILContext.Manipulator AnyExitReachableFromTile
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("AnyExitReachableFromTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("AnyExitReachableFromTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            }
        }
        /// <summary>
        /// The empty array selects the overload with no parameters. It is written new Type[] { }
        /// because new[] { } has no element from which the compiler could infer a type.
        /// </summary>
        public static event ILContext.Manipulator GetCompressedVisibilityMap
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("GetCompressedVisibilityMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("GetCompressedVisibilityMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// typeof(System.Int32[]) is the one-dimensional int array type, so this matches a method
        /// taking int[] and not one taking a multi-dimensional int array.
        /// </summary>
        public static event ILContext.Manipulator SetVisibilityMapFromCompressedArray
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("SetVisibilityMapFromCompressedArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)(MethodBase)typeof(global::AImap).GetMethod("SetVisibilityMapFromCompressedArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32[]) }, null), value);
            }
        }
    }
}
