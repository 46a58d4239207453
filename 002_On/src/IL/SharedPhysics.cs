/*
 * Provides IL-manipulation events for static methods, constructors and one instance method of the
 * game's global SharedPhysics type and its nested CollisionResult and TerrainCollisionData types.
 * There is one event per target overload. Each add accessor finds its target by reflection, using
 * the name plus an exact, ordered parameter-type list. It then passes that MethodBase and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the identical lookup and calls Unmodify. The class keeps no state and caches nothing, so every
 * += and -= runs a fresh reflection lookup. The On.SharedPhysics delegate given as the type
 * argument pairs each event with the hook type of the same target.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using RWCustom;
using UnityEngine;
using On;
using Vector2 = UnityEngine.Vector2;
#pragma warning disable CS1591

namespace IL
{
	/// <summary>
	/// This class shares the simple name SharedPhysics with the game type but lives in namespace
	/// IL. Inside it the bare name would resolve to this class, so every reference to the game's
	/// types is written with global::.
	/// </summary>
	public static class SharedPhysics
	{
		/// <summary>
		/// Targets the eight-parameter static overload. Its fourth parameter is matched with
		/// typeof(Vector2).MakeByRefType(), because GetMethod only matches a ref or out parameter
		/// against a by-reference type. A plain typeof(Vector2) in that slot would find nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TraceProjectileAgainstBodyChunks
		{
			// Runs on +=. The incoming value is the manipulator that Modify attaches to the method
			// reflected just below.
			add
			{
				// The flags combine Public, NonPublic and Static, so access level does not matter
				// but instance methods are excluded. If the name or any of the eight types differs
				// from the declared signature, GetMethod returns null rather than throwing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_TraceProjectileAgainstBodyChunks>(typeof(global::SharedPhysics).GetMethod("TraceProjectileAgainstBodyChunks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::SharedPhysics.IProjectileTracer),
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2).MakeByRefType(),
			typeof(float),
			typeof(int),
			typeof(global::PhysicalObject),
			typeof(bool)
		}, null), value);
			}
			// Runs on -=. It repeats the add lookup type for type; if the two lists ever drift
			// apart, removal would aim at a different method or at none.
			remove
			{
				// Unmodify is handed the delegate given to -=, so callers should remove the same
				// delegate instance they added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_TraceProjectileAgainstBodyChunks>(typeof(global::SharedPhysics).GetMethod("TraceProjectileAgainstBodyChunks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::SharedPhysics.IProjectileTracer),
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2).MakeByRefType(),
			typeof(float),
			typeof(int),
			typeof(global::PhysicalObject),
			typeof(bool)
		}, null), value);
			}
		}
		/// <summary>
		/// The parameter list is Room, Vector2, Vector2, float, bool.
		/// CollisionResultTraceTerrainCollision and TraceTerrainCollision below use this same list,
		/// so only the method-name string separates these three targets.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TerrainCollisionTime
		{
			add
			{
				// The string passed to GetMethod must equal the target's declared name exactly,
				// because the event name is not used in the lookup at all.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_TerrainCollisionTime>(typeof(global::SharedPhysics).GetMethod("TerrainCollisionTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2),
			typeof(float),
			typeof(bool)
		}, null), value);
			}
			// Same five types as in add, in the same order; positions count, so swapping the two
			// Vector2 entries is harmless here but swapping float and bool would fail.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_TerrainCollisionTime>(typeof(global::SharedPhysics).GetMethod("TerrainCollisionTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2),
			typeof(float),
			typeof(bool)
		}, null), value);
			}
		}
		/// <summary>
		/// Unlike the overloaded targets further down, this name has no type suffix. The Type array
		/// still pins the exact signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CollisionResultTraceTerrainCollision
		{
			add
			{
				// Looks up the same five parameter types as TerrainCollisionTime, differing only
				// in the name string.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_CollisionResultTraceTerrainCollision>(typeof(global::SharedPhysics).GetMethod("CollisionResultTraceTerrainCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2),
			typeof(float),
			typeof(bool)
		}, null), value);
			}
			// Removal mirrors the add lookup exactly; edit both Type arrays together when changing
			// either.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_CollisionResultTraceTerrainCollision>(typeof(global::SharedPhysics).GetMethod("CollisionResultTraceTerrainCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2),
			typeof(float),
			typeof(bool)
		}, null), value);
			}
		}
		/// <summary>
		/// Takes three parameters, Room and two Vector2 values, matching ExactTerrainRayTrace
		/// below. Again the name string alone tells them apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ExactTerrainRayTracePos
		{
			add
			{
				// A three-entry Type array means only an overload with exactly three parameters of
				// these types matches. Extra optional parameters on the target would make the
				// lookup fail.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_ExactTerrainRayTracePos>(typeof(global::SharedPhysics).GetMethod("ExactTerrainRayTracePos", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
			remove
			{
				// The same three-type lookup as add, paired with Unmodify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_ExactTerrainRayTracePos>(typeof(global::SharedPhysics).GetMethod("ExactTerrainRayTracePos", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
		}
		/// <summary>
		/// Shares its Room, Vector2, Vector2 parameter list with ExactTerrainRayTracePos above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ExactTerrainRayTrace
		{
			add
			{
				// The string must equal the target's declared name exactly; it is not the
				// suffix-free form of any other event here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_ExactTerrainRayTrace>(typeof(global::SharedPhysics).GetMethod("ExactTerrainRayTrace", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_ExactTerrainRayTrace>(typeof(global::SharedPhysics).GetMethod("ExactTerrainRayTrace", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
		}
		/// <summary>
		/// Has the same five-type signature as TerrainCollisionTime and
		/// CollisionResultTraceTerrainCollision.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TraceTerrainCollision
		{
			add
			{
				// As with the other static targets, BindingFlags.Static keeps instance methods of
				// the same name out of the match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_TraceTerrainCollision>(typeof(global::SharedPhysics).GetMethod("TraceTerrainCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2),
			typeof(float),
			typeof(bool)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_TraceTerrainCollision>(typeof(global::SharedPhysics).GetMethod("TraceTerrainCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2),
			typeof(float),
			typeof(bool)
		}, null), value);
			}
		}
		/// <summary>
		/// Takes Room plus the game's nested TerrainCollisionData. Here
		/// typeof(global::SharedPhysics.TerrainCollisionData) means the game's type, not the
		/// IL.SharedPhysics.TerrainCollisionData event class declared at the end of this file.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HorizontalCollision
		{
			add
			{
				// Dropping global:: here would bind to the nested IL class of the same name. The
				// signature would then never match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_HorizontalCollision>(typeof(global::SharedPhysics).GetMethod("HorizontalCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::SharedPhysics.TerrainCollisionData)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_HorizontalCollision>(typeof(global::SharedPhysics).GetMethod("HorizontalCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::SharedPhysics.TerrainCollisionData)
		}, null), value);
			}
		}
		/// <summary>
		/// Has the same two-parameter shape as HorizontalCollision and SlopesVertically; the name
		/// is the only distinguishing key.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator VerticalCollision
		{
			add
			{
				// Resolved on every subscription, like all events here. Frequent += and -= repeat
				// the reflection cost each time.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_VerticalCollision>(typeof(global::SharedPhysics).GetMethod("VerticalCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::SharedPhysics.TerrainCollisionData)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_VerticalCollision>(typeof(global::SharedPhysics).GetMethod("VerticalCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::SharedPhysics.TerrainCollisionData)
		}, null), value);
			}
		}
		/// <summary>
		/// Also takes Room and the game's TerrainCollisionData, so the global:: qualifier matters
		/// for the same reason as above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SlopesVertically
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_SlopesVertically>(typeof(global::SharedPhysics).GetMethod("SlopesVertically", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::SharedPhysics.TerrainCollisionData)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_SlopesVertically>(typeof(global::SharedPhysics).GetMethod("SlopesVertically", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::SharedPhysics.TerrainCollisionData)
		}, null), value);
			}
		}
		/// <summary>
		/// The five parameter types must appear in declared order: Room, int, int, bool, Vector2.
		/// Listing the bool after the Vector2, for example, would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SolidFloor
		{
			add
			{
				// The two int entries are positional, and GetMethod cannot tell them apart. Any
				// change to the target's int parameters still needs both entries kept.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_SolidFloor>(typeof(global::SharedPhysics).GetMethod("SolidFloor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(int),
			typeof(int),
			typeof(bool),
			typeof(Vector2)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_SolidFloor>(typeof(global::SharedPhysics).GetMethod("SolidFloor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(int),
			typeof(int),
			typeof(bool),
			typeof(Vector2)
		}, null), value);
			}
		}
		/// <summary>
		/// RayTraceTilesForTerrain has several overloads, and C# events cannot share a name, so the
		/// suffix spells out the parameter types. The Type array then selects one overload: (Room,
		/// IntVector2, IntVector2) here, (Room, int, int, int, int) in the next event and (Room,
		/// Vector2, Vector2) further down, all reflected under the same name string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesForTerrain_Room_IntVector2_IntVector2
		{
			add
			{
				// IntVector2 is written as global::RWCustom.IntVector2 even though RWCustom is
				// imported, keeping it independent of any same-named type in scope.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_RayTraceTilesForTerrain_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::RWCustom.IntVector2),
			typeof(global::RWCustom.IntVector2)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_RayTraceTilesForTerrain_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::RWCustom.IntVector2),
			typeof(global::RWCustom.IntVector2)
		}, null), value);
			}
		}
		/// <summary>
		/// This is the four-int overload of the same method name as the previous event. The suffix
		/// follows the parameter list, not any meaning of the ints.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesForTerrain_Room_int_int_int_int
		{
			add
			{
				// Four separate typeof(int) entries are needed; an array with three or five would
				// select no overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_RayTraceTilesForTerrain_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(int),
			typeof(int),
			typeof(int),
			typeof(int)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_RayTraceTilesForTerrain_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(int),
			typeof(int),
			typeof(int),
			typeof(int)
		}, null), value);
			}
		}
		/// <summary>
		/// Has the same overload pattern as RayTraceTilesForTerrain: this event takes the
		/// IntVector2 pair and the next takes four ints.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesForTerrainAcceptStartInSolid_Room_IntVector2_IntVector2
		{
			add
			{
				// The name string has no suffix. The suffix exists only on the event, to keep
				// event names unique.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainAcceptStartInSolid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::RWCustom.IntVector2),
			typeof(global::RWCustom.IntVector2)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainAcceptStartInSolid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::RWCustom.IntVector2),
			typeof(global::RWCustom.IntVector2)
		}, null), value);
			}
		}
		/// <summary>
		/// This is the four-int overload of RayTraceTilesForTerrainAcceptStartInSolid.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesForTerrainAcceptStartInSolid_Room_int_int_int_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainAcceptStartInSolid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(int),
			typeof(int),
			typeof(int),
			typeof(int)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainAcceptStartInSolid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(int),
			typeof(int),
			typeof(int),
			typeof(int)
		}, null), value);
			}
		}
		/// <summary>
		/// This name has three overloads here, selected by IntVector2 pair, four ints, or Vector2
		/// pair in the next two events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesForTerrainReturnFirstSolid_Room_IntVector2_IntVector2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::RWCustom.IntVector2),
			typeof(global::RWCustom.IntVector2)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(global::RWCustom.IntVector2),
			typeof(global::RWCustom.IntVector2)
		}, null), value);
			}
		}
		/// <summary>
		/// Four-int variant of RayTraceTilesForTerrainReturnFirstSolid.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesForTerrainReturnFirstSolid_Room_int_int_int_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(int),
			typeof(int),
			typeof(int),
			typeof(int)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(int),
			typeof(int),
			typeof(int),
			typeof(int)
		}, null), value);
			}
		}
		/// <summary>
		/// Vector2 variant. Vector2 resolves to UnityEngine.Vector2 through the alias at the top of
		/// the file, so the lookup uses Unity's type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesForTerrainReturnFirstSolid_Room_Vector2_Vector2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_Vector2_Vector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_Vector2_Vector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
		}
		/// <summary>
		/// Has no overload suffix, though it takes the same Room, Vector2, Vector2 shape as the
		/// ReturnFirstSolid Vector2 overload above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesForTerrainReturnFirstSolidOrPole
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolidOrPole>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolidOrPole", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolidOrPole>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolidOrPole", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
		}
		/// <summary>
		/// The Vector2 overload of RayTraceTilesForTerrain, completing the three overloads
		/// reflected under that name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesForTerrain_Room_Vector2_Vector2
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_RayTraceTilesForTerrain_Room_Vector2_Vector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_RayTraceTilesForTerrain_Room_Vector2_Vector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::Room),
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
		}
		/// <summary>
		/// Takes only two Vector2 parameters and no Room, so its Type array has two entries.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTracedTilesArray
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_RayTracedTilesArray>(typeof(global::SharedPhysics).GetMethod("RayTracedTilesArray", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_RayTracedTilesArray>(typeof(global::SharedPhysics).GetMethod("RayTracedTilesArray", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(Vector2),
			typeof(Vector2)
		}, null), value);
			}
		}
		/// <summary>
		/// Takes two BodyChunk parameters followed by four floats. The float entries are counted,
		/// so an overload with a different number of floats would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConnectChunks
		{
			add
			{
				// Every float is typeof(float). GetMethod does not widen to double or accept int,
				// so the target's parameters must be single-precision floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.hook_ConnectChunks>(typeof(global::SharedPhysics).GetMethod("ConnectChunks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::BodyChunk),
			typeof(global::BodyChunk),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float)
		}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.hook_ConnectChunks>(typeof(global::SharedPhysics).GetMethod("ConnectChunks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
		{
			typeof(global::BodyChunk),
			typeof(global::BodyChunk),
			typeof(float),
			typeof(float),
			typeof(float),
			typeof(float)
		}, null), value);
			}
		}
		/// <summary>
		/// Holds only events, mirroring the game's nested SharedPhysics.CollisionResult so its
		/// constructor edit is reached as IL.SharedPhysics.CollisionResult.ctor.
		/// </summary>
		public static class CollisionResult
		{
			/// <summary>
			/// Constructors are found with GetConstructor and Instance flags instead of GetMethod.
			/// No name is looked up, so the five-type list alone picks the target.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// PhysicalObject.Appendage.Pos is a nested game type; it must be written with
					// global:: and kept third among the five entries.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.CollisionResult.hook_ctor>(typeof(global::SharedPhysics.CollisionResult).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::PhysicalObject),
				typeof(global::BodyChunk),
				typeof(global::PhysicalObject.Appendage.Pos),
				typeof(bool),
				typeof(Vector2)
			}, null), value);
				}
				remove
				{
					// Removal repeats the constructor lookup with identical types, then passes the
					// delegate to Unmodify.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.CollisionResult.hook_ctor>(typeof(global::SharedPhysics.CollisionResult).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			{
				typeof(global::PhysicalObject),
				typeof(global::BodyChunk),
				typeof(global::PhysicalObject.Appendage.Pos),
				typeof(bool),
				typeof(Vector2)
			}, null), value);
				}
			}
		}
		/// <summary>
		/// Mirrors the game's nested TerrainCollisionData. This is the class the global::
		/// qualifiers above keep the collision-method signatures from binding to.
		/// </summary>
		public static class TerrainCollisionData
		{
			/// <summary>
			/// An empty Type array selects a constructor with no parameters. If the game type
			/// declares none, GetConstructor returns null.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The Instance flag means a static constructor is never returned here.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.TerrainCollisionData.hook_ctor>(typeof(global::SharedPhysics.TerrainCollisionData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.TerrainCollisionData.hook_ctor>(typeof(global::SharedPhysics.TerrainCollisionData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// The suffix separates this six-parameter constructor from the parameterless one
			/// above, since both would otherwise need the event name ctor.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Vector2_Vector2_float_IntVector2_bool
			{
				add
				{
					// Six types in order: three Vector2, a float, an IntVector2 and a bool.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.TerrainCollisionData.hook_ctor_Vector2_Vector2_Vector2_float_IntVector2_bool>(typeof(global::SharedPhysics.TerrainCollisionData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector2),
				typeof(Vector2),
				typeof(Vector2),
				typeof(float),
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.TerrainCollisionData.hook_ctor_Vector2_Vector2_Vector2_float_IntVector2_bool>(typeof(global::SharedPhysics.TerrainCollisionData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector2),
				typeof(Vector2),
				typeof(Vector2),
				typeof(float),
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
				}
			}
			/// <summary>
			/// Set is an instance method, found with Instance rather than Static. It takes the same
			/// six types as the constructor above, so the two lookups differ only in GetMethod by
			/// name versus GetConstructor.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Set
			{
				add
				{
					// Because Set is looked up by name and types, a static method named Set with
					// this signature would not match under the Instance flag.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SharedPhysics.TerrainCollisionData.hook_Set>(typeof(global::SharedPhysics.TerrainCollisionData).GetMethod("Set", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector2),
				typeof(Vector2),
				typeof(Vector2),
				typeof(float),
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
				}
				remove
				{
					// Mirrors the add lookup for Set; keep the six-type lists of both accessors,
					// and of the constructor event, in step when the signature changes.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SharedPhysics.TerrainCollisionData.hook_Set>(typeof(global::SharedPhysics.TerrainCollisionData).GetMethod("Set", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
			{
				typeof(Vector2),
				typeof(Vector2),
				typeof(Vector2),
				typeof(float),
				typeof(global::RWCustom.IntVector2),
				typeof(bool)
			}, null), value);
				}
			}
		}
	}
}
