/*
 * Exposes static events that attach and detach method hooks on the game's `global::SharedPhysics`
 * routines: projectile and terrain collision tracing, tile ray tracing, chunk connection, and the
 * constructors and `Set` method of its nested collision types. Each event pairs two delegates. The
 * `orig_` delegate mirrors the target's signature. The `hook_` delegate takes that `orig` first,
 * then the same arguments. Subscribing with `+=` runs the `add` accessor, which resolves the
 * target by reflection with an exact parameter-type list and registers the handler through
 * `HookEndpointManager`. Unsubscribing with `-=` repeats the same lookup and removes it. The
 * events keep no state of their own; the manager holds every registration.
 */
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
	/// <summary>
	/// Mirrors the shape of `global::SharedPhysics` so hooks can be written as `On.SharedPhysics.X
	/// += handler`. Every `global::` prefix points at the game type, because the bare name
	/// `SharedPhysics` inside this namespace resolves to this static class instead.
	/// </summary>
	public static class SharedPhysics
	{
		/// <summary>
		/// `EditorBrowsable(Never)` hides the `orig_`/`hook_` delegate types from IDE completion.
		/// They are still public, so handlers can name them as parameter types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::SharedPhysics.CollisionResult orig_TraceProjectileAgainstBodyChunks(global::SharedPhysics.IProjectileTracer projTracer, global::Room room, Vector2 lastPos, ref Vector2 pos, float rad, int collisionLayer, global::PhysicalObject exemptObject, bool hitAppendages);

		/// <summary>
		/// A handler of this shape receives `orig` as its first argument. Calling `orig` runs the
		/// underlying trace, and any hooks registered before this one, with whatever arguments the
		/// handler chooses. A handler that never calls `orig` replaces the trace outright. Because
		/// `pos` is `ref`, a handler can pass it on by `ref` to see changes `orig` makes, and any
		/// value it leaves in `pos` flows back to the original caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::SharedPhysics.CollisionResult hook_TraceProjectileAgainstBodyChunks(SharedPhysics.orig_TraceProjectileAgainstBodyChunks orig, global::SharedPhysics.IProjectileTracer projTracer, global::Room room, Vector2 lastPos, ref Vector2 pos, float rad, int collisionLayer, global::PhysicalObject exemptObject, bool hitAppendages);

		/// <summary>
		/// The event has no backing field: `add` and `remove` forward straight to
		/// `HookEndpointManager`. Reading the event as a delegate or raising it from this class is
		/// therefore not possible.
		/// </summary>
		public static event SharedPhysics.hook_TraceProjectileAgainstBodyChunks TraceProjectileAgainstBodyChunks
		{
			// `+=` on this event lands here, with `value` as the handler being attached.
			add
			{
				// The lookup includes non-public members so private targets resolve too. The
				// fourth type is built with `MakeByRefType` because the target's `pos` parameter
				// is `ref Vector2`. A plain `typeof(Vector2)` would not match that slot.
				HookEndpointManager.Add<SharedPhysics.hook_TraceProjectileAgainstBodyChunks>(typeof(global::SharedPhysics).GetMethod("TraceProjectileAgainstBodyChunks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
			// `-=` lands here. It must identify the same handler instance that `add` received for
			// the removal to find a registration.
			remove
			{
				// The method lookup is repeated verbatim rather than cached. The type list has to
				// stay identical to the one in `add`, or `remove` would target a different method
				// or none.
				HookEndpointManager.Remove<SharedPhysics.hook_TraceProjectileAgainstBodyChunks>(typeof(global::SharedPhysics).GetMethod("TraceProjectileAgainstBodyChunks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		/// Same parameter list as `CollisionResultTraceTerrainCollision` and
		/// `TraceTerrainCollision` below; only the return type differs. Here it is a `float`, which
		/// a hook may alter before returning.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float orig_TerrainCollisionTime(global::Room room, Vector2 pos, Vector2 lastPos, float rad, bool goThroughFloors);

		/// <summary>
		/// Argument order is `pos` then `lastPos`, unlike the body-chunk trace above where
		/// `lastPos` comes first. Handlers forwarding to `orig` must keep this order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate float hook_TerrainCollisionTime(SharedPhysics.orig_TerrainCollisionTime orig, global::Room room, Vector2 pos, Vector2 lastPos, float rad, bool goThroughFloors);

		/// <summary>
		/// Attaching a handler to this event affects every call to the targeted method, not just
		/// calls from one object, because the target is static.
		/// </summary>
		public static event SharedPhysics.hook_TerrainCollisionTime TerrainCollisionTime
		{
			add
			{
				// Five parameter types are listed in declaration order: room, two vectors, radius
				// and the floor flag. Reordering them would break the match.
				HookEndpointManager.Add<SharedPhysics.hook_TerrainCollisionTime>(typeof(global::SharedPhysics).GetMethod("TerrainCollisionTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				// Mirrors the `add` lookup exactly so the handler is detached from the same
				// method.
				HookEndpointManager.Remove<SharedPhysics.hook_TerrainCollisionTime>(typeof(global::SharedPhysics).GetMethod("TerrainCollisionTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		/// Returns the game's `CollisionResult` value instead of the bare point or time that the
		/// neighbouring terrain traces return.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::SharedPhysics.CollisionResult orig_CollisionResultTraceTerrainCollision(global::Room room, Vector2 pos, Vector2 lastPos, float rad, bool goThroughFloors);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::SharedPhysics.CollisionResult hook_CollisionResultTraceTerrainCollision(SharedPhysics.orig_CollisionResultTraceTerrainCollision orig, global::Room room, Vector2 pos, Vector2 lastPos, float rad, bool goThroughFloors);

		/// <summary>
		/// Hooks placed here see the full collision result and can substitute a different one
		/// before the caller receives it.
		/// </summary>
		public static event SharedPhysics.hook_CollisionResultTraceTerrainCollision CollisionResultTraceTerrainCollision
		{
			add
			{
				// The lookup is by name plus the five-type signature. Since the name alone might
				// be shared, the signature is what pins down this method.
				HookEndpointManager.Add<SharedPhysics.hook_CollisionResultTraceTerrainCollision>(typeof(global::SharedPhysics).GetMethod("CollisionResultTraceTerrainCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				HookEndpointManager.Remove<SharedPhysics.hook_CollisionResultTraceTerrainCollision>(typeof(global::SharedPhysics).GetMethod("CollisionResultTraceTerrainCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		/// Groups the constructor hook for the game's nested `CollisionResult` type. The nesting
		/// matches the target so the path reads `On.SharedPhysics.CollisionResult.ctor`.
		/// </summary>
		public static class CollisionResult
		{
			/// <summary>
			/// `self` is passed by `ref`, which fits a value type whose constructor writes into the
			/// caller's storage. Calling `orig` with that same `ref` lets its field assignments
			/// land in the instance being built.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::SharedPhysics.CollisionResult self, global::PhysicalObject obj, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos onAppendagePos, bool hitSomething, Vector2 collisionPoint);

			/// <summary>
			/// A handler can change fields of `self` after `orig` returns. Because `self` is a
			/// `ref`, those edits reach the value the caller constructs.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SharedPhysics.CollisionResult.orig_ctor orig, ref global::SharedPhysics.CollisionResult self, global::PhysicalObject obj, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos onAppendagePos, bool hitSomething, Vector2 collisionPoint);

			/// <summary>
			/// Named `ctor` since a constructor has no method name. Subscribing hooks every
			/// construction through the five-argument constructor.
			/// </summary>
			public static event SharedPhysics.CollisionResult.hook_ctor ctor
			{
				add
				{
					// Constructors are found with `GetConstructor` and instance binding flags
					// rather than `GetMethod`. The list leaves out `self`, which is implicit for
					// instance members.
					HookEndpointManager.Add<SharedPhysics.CollisionResult.hook_ctor>(typeof(global::SharedPhysics.CollisionResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
					// Same constructor lookup as in `add`, so removal matches the registration.
					HookEndpointManager.Remove<SharedPhysics.CollisionResult.hook_ctor>(typeof(global::SharedPhysics.CollisionResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		/// Returns a `Vector2`. A hook can shift that point by adjusting the value `orig` returns.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 orig_TraceTerrainCollision(global::Room room, Vector2 pos, Vector2 lastPos, float rad, bool goThroughFloors);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Vector2 hook_TraceTerrainCollision(SharedPhysics.orig_TraceTerrainCollision orig, global::Room room, Vector2 pos, Vector2 lastPos, float rad, bool goThroughFloors);

		/// <summary>
		/// Subscriptions are global for the process, since the target is static and the manager
		/// tracks them centrally.
		/// </summary>
		public static event SharedPhysics.hook_TraceTerrainCollision TraceTerrainCollision
		{
			add
			{
				// Uses the same five-type list as the other terrain traces. They are distinguished
				// here only by method name.
				HookEndpointManager.Add<SharedPhysics.hook_TraceTerrainCollision>(typeof(global::SharedPhysics).GetMethod("TraceTerrainCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				HookEndpointManager.Remove<SharedPhysics.hook_TraceTerrainCollision>(typeof(global::SharedPhysics).GetMethod("TraceTerrainCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		/// `HorizontalCollision`, `VerticalCollision` and `SlopesVertically` share one shape: they
		/// take a room and a `TerrainCollisionData` and return a `TerrainCollisionData`. A hook can
		/// rewrite the data on the way in or replace what comes back.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::SharedPhysics.TerrainCollisionData orig_HorizontalCollision(global::Room room, global::SharedPhysics.TerrainCollisionData cd);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::SharedPhysics.TerrainCollisionData hook_HorizontalCollision(SharedPhysics.orig_HorizontalCollision orig, global::Room room, global::SharedPhysics.TerrainCollisionData cd);

		/// <summary>
		/// Only two parameter types identify this target, so the name `HorizontalCollision` carries
		/// most of the match.
		/// </summary>
		public static event SharedPhysics.hook_HorizontalCollision HorizontalCollision
		{
			add
			{
				// Static lookup with a two-type list: `Room` and the nested data type.
				HookEndpointManager.Add<SharedPhysics.hook_HorizontalCollision>(typeof(global::SharedPhysics).GetMethod("HorizontalCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::SharedPhysics.TerrainCollisionData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_HorizontalCollision>(typeof(global::SharedPhysics).GetMethod("HorizontalCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::SharedPhysics.TerrainCollisionData)
				}, null), value);
			}
		}

		/// <summary>
		/// Same signature as `HorizontalCollision`. Hooks can be written generically over both
		/// shapes and wrapped per event.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::SharedPhysics.TerrainCollisionData orig_VerticalCollision(global::Room room, global::SharedPhysics.TerrainCollisionData cd);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::SharedPhysics.TerrainCollisionData hook_VerticalCollision(SharedPhysics.orig_VerticalCollision orig, global::Room room, global::SharedPhysics.TerrainCollisionData cd);

		/// <summary>
		/// Attaches to the vertical pass only. The horizontal and slope passes need their own
		/// subscriptions.
		/// </summary>
		public static event SharedPhysics.hook_VerticalCollision VerticalCollision
		{
			add
			{
				HookEndpointManager.Add<SharedPhysics.hook_VerticalCollision>(typeof(global::SharedPhysics).GetMethod("VerticalCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::SharedPhysics.TerrainCollisionData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_VerticalCollision>(typeof(global::SharedPhysics).GetMethod("VerticalCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::SharedPhysics.TerrainCollisionData)
				}, null), value);
			}
		}

		/// <summary>
		/// Same room-plus-data shape as the two collision passes above.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::SharedPhysics.TerrainCollisionData orig_SlopesVertically(global::Room room, global::SharedPhysics.TerrainCollisionData cd);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::SharedPhysics.TerrainCollisionData hook_SlopesVertically(SharedPhysics.orig_SlopesVertically orig, global::Room room, global::SharedPhysics.TerrainCollisionData cd);

		/// <summary>
		/// Hooks the slope step separately from the horizontal and vertical passes.
		/// </summary>
		public static event SharedPhysics.hook_SlopesVertically SlopesVertically
		{
			add
			{
				HookEndpointManager.Add<SharedPhysics.hook_SlopesVertically>(typeof(global::SharedPhysics).GetMethod("SlopesVertically", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::SharedPhysics.TerrainCollisionData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_SlopesVertically>(typeof(global::SharedPhysics).GetMethod("SlopesVertically", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(global::SharedPhysics.TerrainCollisionData)
				}, null), value);
			}
		}

		/// <summary>
		/// Tile coordinates come in as separate `int`s named `X` and `Y`, together with `lastPos`
		/// and the floor flag. A hook can inspect these to decide whether to defer to `orig`.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_SolidFloor(global::Room room, int X, int Y, bool goThroughFloors, Vector2 lastPos);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_SolidFloor(SharedPhysics.orig_SolidFloor orig, global::Room room, int X, int Y, bool goThroughFloors, Vector2 lastPos);

		/// <summary>
		/// The `bool` result can be overridden per call by returning something other than what
		/// `orig` gives.
		/// </summary>
		public static event SharedPhysics.hook_SolidFloor SolidFloor
		{
			add
			{
				// The two `int` entries stand for the tile indices, in the order X then Y.
				HookEndpointManager.Add<SharedPhysics.hook_SolidFloor>(typeof(global::SharedPhysics).GetMethod("SolidFloor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				HookEndpointManager.Remove<SharedPhysics.hook_SolidFloor>(typeof(global::SharedPhysics).GetMethod("SolidFloor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		/// `RayTraceTilesForTerrain` has three overloads: `IntVector2` pairs, four `int`s, and
		/// `Vector2` pairs. Each gets its own event with the parameter types appended to the name,
		/// because events cannot be overloaded by signature.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_RayTraceTilesForTerrain_Room_IntVector2_IntVector2(global::Room room, IntVector2 a, IntVector2 b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_RayTraceTilesForTerrain_Room_IntVector2_IntVector2(SharedPhysics.orig_RayTraceTilesForTerrain_Room_IntVector2_IntVector2 orig, global::Room room, IntVector2 a, IntVector2 b);

		/// <summary>
		/// This event targets only the `IntVector2` overload. Hooking it does not intercept the
		/// `int` or `Vector2` forms.
		/// </summary>
		public static event SharedPhysics.hook_RayTraceTilesForTerrain_Room_IntVector2_IntVector2 RayTraceTilesForTerrain_Room_IntVector2_IntVector2
		{
			add
			{
				// The type list is what selects the overload here. Every overload passes the same
				// name string.
				HookEndpointManager.Add<SharedPhysics.hook_RayTraceTilesForTerrain_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(IntVector2),
					typeof(IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_RayTraceTilesForTerrain_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(IntVector2),
					typeof(IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Four-`int` form of the same trace, taking endpoints as `x0, y0, x1, y1`.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_RayTraceTilesForTerrain_Room_int_int_int_int(global::Room room, int x0, int y0, int x1, int y1);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_RayTraceTilesForTerrain_Room_int_int_int_int(SharedPhysics.orig_RayTraceTilesForTerrain_Room_int_int_int_int orig, global::Room room, int x0, int y0, int x1, int y1);

		/// <summary>
		/// Suffix `_Room_int_int_int_int` keeps this event distinct from the other two overload
		/// events.
		/// </summary>
		public static event SharedPhysics.hook_RayTraceTilesForTerrain_Room_int_int_int_int RayTraceTilesForTerrain_Room_int_int_int_int
		{
			add
			{
				// Four `typeof(int)` entries after `Room` select this overload over the vector
				// forms.
				HookEndpointManager.Add<SharedPhysics.hook_RayTraceTilesForTerrain_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				HookEndpointManager.Remove<SharedPhysics.hook_RayTraceTilesForTerrain_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		/// The `AcceptStartInSolid` variant has two overloads, `IntVector2` and four `int`s, and so
		/// gets two events.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_RayTraceTilesForTerrainAcceptStartInSolid_Room_IntVector2_IntVector2(global::Room room, IntVector2 a, IntVector2 b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_IntVector2_IntVector2(SharedPhysics.orig_RayTraceTilesForTerrainAcceptStartInSolid_Room_IntVector2_IntVector2 orig, global::Room room, IntVector2 a, IntVector2 b);

		/// <summary>
		/// Hooks only the `IntVector2` overload of this variant.
		/// </summary>
		public static event SharedPhysics.hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_IntVector2_IntVector2 RayTraceTilesForTerrainAcceptStartInSolid_Room_IntVector2_IntVector2
		{
			add
			{
				HookEndpointManager.Add<SharedPhysics.hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainAcceptStartInSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(IntVector2),
					typeof(IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainAcceptStartInSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(IntVector2),
					typeof(IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Integer-coordinate overload of the `AcceptStartInSolid` trace.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_RayTraceTilesForTerrainAcceptStartInSolid_Room_int_int_int_int(global::Room room, int x0, int y0, int x1, int y1);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_int_int_int_int(SharedPhysics.orig_RayTraceTilesForTerrainAcceptStartInSolid_Room_int_int_int_int orig, global::Room room, int x0, int y0, int x1, int y1);

		/// <summary>
		/// A separate subscription from the `IntVector2` event above is needed to cover both
		/// overloads.
		/// </summary>
		public static event SharedPhysics.hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_int_int_int_int RayTraceTilesForTerrainAcceptStartInSolid_Room_int_int_int_int
		{
			add
			{
				HookEndpointManager.Add<SharedPhysics.hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainAcceptStartInSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				HookEndpointManager.Remove<SharedPhysics.hook_RayTraceTilesForTerrainAcceptStartInSolid_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainAcceptStartInSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		/// Third `RayTraceTilesForTerrain` overload, taking world-space `Vector2` points `A` and
		/// `B` rather than tile indices.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_RayTraceTilesForTerrain_Room_Vector2_Vector2(global::Room room, Vector2 A, Vector2 B);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_RayTraceTilesForTerrain_Room_Vector2_Vector2(SharedPhysics.orig_RayTraceTilesForTerrain_Room_Vector2_Vector2 orig, global::Room room, Vector2 A, Vector2 B);

		/// <summary>
		/// Only calls using the `Vector2` overload pass through this event's hooks.
		/// </summary>
		public static event SharedPhysics.hook_RayTraceTilesForTerrain_Room_Vector2_Vector2 RayTraceTilesForTerrain_Room_Vector2_Vector2
		{
			add
			{
				// The `Vector2` pair distinguishes this from the `IntVector2` overload, which
				// shares the same name and argument count.
				HookEndpointManager.Add<SharedPhysics.hook_RayTraceTilesForTerrain_Room_Vector2_Vector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_RayTraceTilesForTerrain_Room_Vector2_Vector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Returns `Nullable&lt;IntVector2&gt;`, so a hook can answer "no tile" by returning `null`
		/// or report a tile of its choosing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<IntVector2> orig_RayTraceTilesForTerrainReturnFirstSolidOrPole(global::Room room, Vector2 A, Vector2 B);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<IntVector2> hook_RayTraceTilesForTerrainReturnFirstSolidOrPole(SharedPhysics.orig_RayTraceTilesForTerrainReturnFirstSolidOrPole orig, global::Room room, Vector2 A, Vector2 B);

		/// <summary>
		/// This method has a single overload, so the event name carries no type suffix.
		/// </summary>
		public static event SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolidOrPole RayTraceTilesForTerrainReturnFirstSolidOrPole
		{
			add
			{
				HookEndpointManager.Add<SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolidOrPole>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolidOrPole", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolidOrPole>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolidOrPole", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// `RayTraceTilesForTerrainReturnFirstSolid` mirrors the boolean trace's three overloads
		/// but returns a nullable tile. Again there are three events.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<IntVector2> orig_RayTraceTilesForTerrainReturnFirstSolid_Room_IntVector2_IntVector2(global::Room room, IntVector2 a, IntVector2 b);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<IntVector2> hook_RayTraceTilesForTerrainReturnFirstSolid_Room_IntVector2_IntVector2(SharedPhysics.orig_RayTraceTilesForTerrainReturnFirstSolid_Room_IntVector2_IntVector2 orig, global::Room room, IntVector2 a, IntVector2 b);

		/// <summary>
		/// Covers the `IntVector2` overload only.
		/// </summary>
		public static event SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_IntVector2_IntVector2 RayTraceTilesForTerrainReturnFirstSolid_Room_IntVector2_IntVector2
		{
			add
			{
				HookEndpointManager.Add<SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(IntVector2),
					typeof(IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_IntVector2_IntVector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(IntVector2),
					typeof(IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Integer-coordinate overload, with endpoints `x0, y0, x1, y1`.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<IntVector2> orig_RayTraceTilesForTerrainReturnFirstSolid_Room_int_int_int_int(global::Room room, int x0, int y0, int x1, int y1);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<IntVector2> hook_RayTraceTilesForTerrainReturnFirstSolid_Room_int_int_int_int(SharedPhysics.orig_RayTraceTilesForTerrainReturnFirstSolid_Room_int_int_int_int orig, global::Room room, int x0, int y0, int x1, int y1);

		/// <summary>
		/// Needed alongside the other two events if every overload is to be intercepted.
		/// </summary>
		public static event SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_int_int_int_int RayTraceTilesForTerrainReturnFirstSolid_Room_int_int_int_int
		{
			add
			{
				HookEndpointManager.Add<SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				HookEndpointManager.Remove<SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_int_int_int_int>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		/// World-space `Vector2` overload of the first-solid trace.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<IntVector2> orig_RayTraceTilesForTerrainReturnFirstSolid_Room_Vector2_Vector2(global::Room room, Vector2 A, Vector2 B);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<IntVector2> hook_RayTraceTilesForTerrainReturnFirstSolid_Room_Vector2_Vector2(SharedPhysics.orig_RayTraceTilesForTerrainReturnFirstSolid_Room_Vector2_Vector2 orig, global::Room room, Vector2 A, Vector2 B);

		/// <summary>
		/// Binds to the overload whose two trailing parameters are `Vector2`.
		/// </summary>
		public static event SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_Vector2_Vector2 RayTraceTilesForTerrainReturnFirstSolid_Room_Vector2_Vector2
		{
			add
			{
				HookEndpointManager.Add<SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_Vector2_Vector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_RayTraceTilesForTerrainReturnFirstSolid_Room_Vector2_Vector2>(typeof(global::SharedPhysics).GetMethod("RayTraceTilesForTerrainReturnFirstSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Returns `Nullable&lt;FloatRect&gt;`. A hook may return `null` or a different rectangle
		/// than `orig` finds.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<global::FloatRect> orig_ExactTerrainRayTrace(global::Room room, Vector2 A, Vector2 B);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<global::FloatRect> hook_ExactTerrainRayTrace(SharedPhysics.orig_ExactTerrainRayTrace orig, global::Room room, Vector2 A, Vector2 B);

		/// <summary>
		/// Single overload, so no type suffix in the event name.
		/// </summary>
		public static event SharedPhysics.hook_ExactTerrainRayTrace ExactTerrainRayTrace
		{
			add
			{
				HookEndpointManager.Add<SharedPhysics.hook_ExactTerrainRayTrace>(typeof(global::SharedPhysics).GetMethod("ExactTerrainRayTrace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_ExactTerrainRayTrace>(typeof(global::SharedPhysics).GetMethod("ExactTerrainRayTrace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Same inputs as `ExactTerrainRayTrace` but returns a `Nullable&lt;Vector2&gt;` point
		/// instead of a rectangle.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<Vector2> orig_ExactTerrainRayTracePos(global::Room room, Vector2 A, Vector2 B);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate Nullable<Vector2> hook_ExactTerrainRayTracePos(SharedPhysics.orig_ExactTerrainRayTracePos orig, global::Room room, Vector2 A, Vector2 B);

		/// <summary>
		/// Hooks are independent from the rectangle-returning trace. Adjusting one does not affect
		/// the other unless one calls the other internally.
		/// </summary>
		public static event SharedPhysics.hook_ExactTerrainRayTracePos ExactTerrainRayTracePos
		{
			add
			{
				HookEndpointManager.Add<SharedPhysics.hook_ExactTerrainRayTracePos>(typeof(global::SharedPhysics).GetMethod("ExactTerrainRayTracePos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_ExactTerrainRayTracePos>(typeof(global::SharedPhysics).GetMethod("ExactTerrainRayTracePos", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes only two points and no `Room`, so hooks here see no room context. The returned
		/// `List&lt;IntVector2&gt;` may be modified or replaced before the caller gets it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate List<IntVector2> orig_RayTracedTilesArray(Vector2 A, Vector2 B);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate List<IntVector2> hook_RayTracedTilesArray(SharedPhysics.orig_RayTracedTilesArray orig, Vector2 A, Vector2 B);

		/// <summary>
		/// The two-`Vector2` list below is the full signature.
		/// </summary>
		public static event SharedPhysics.hook_RayTracedTilesArray RayTracedTilesArray
		{
			add
			{
				// The lookup list has no `Room` entry, unlike every other static target in this
				// class.
				HookEndpointManager.Add<SharedPhysics.hook_RayTracedTilesArray>(typeof(global::SharedPhysics).GetMethod("RayTracedTilesArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SharedPhysics.hook_RayTracedTilesArray>(typeof(global::SharedPhysics).GetMethod("RayTracedTilesArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes two body chunks plus four `float`s: `dist`, `skewToMassFac`, `massFacSkew` and
		/// `elasticity`. A handler forwarding to `orig` must keep that order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ConnectChunks(global::BodyChunk A, global::BodyChunk B, float dist, float skewToMassFac, float massFacSkew, float elasticity);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ConnectChunks(SharedPhysics.orig_ConnectChunks orig, global::BodyChunk A, global::BodyChunk B, float dist, float skewToMassFac, float massFacSkew, float elasticity);

		/// <summary>
		/// Since the result is `void`, a hook changes behaviour only by altering arguments, by
		/// skipping `orig`, or by acting on the chunks before or after it.
		/// </summary>
		public static event SharedPhysics.hook_ConnectChunks ConnectChunks
		{
			add
			{
				// Two `BodyChunk` types followed by four `float`s. All four floats share one type,
				// so only their count is checked here.
				HookEndpointManager.Add<SharedPhysics.hook_ConnectChunks>(typeof(global::SharedPhysics).GetMethod("ConnectChunks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
				HookEndpointManager.Remove<SharedPhysics.hook_ConnectChunks>(typeof(global::SharedPhysics).GetMethod("ConnectChunks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
		/// A static constructor takes no arguments, so `orig_cctor` is parameterless.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// `hook_cctor` receives only `orig`.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SharedPhysics.orig_cctor orig);

		/// <summary>
		/// Hooks for the nested `TerrainCollisionData` type: two constructors and its `Set` method.
		/// </summary>
		public static class TerrainCollisionData
		{
			/// <summary>
			/// `self` is passed by value here, unlike the `ref self` used for `CollisionResult`.
			/// That fits a reference type, where changes to `self`'s fields are visible to the
			/// caller without `ref`.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::SharedPhysics.TerrainCollisionData self);

			/// <summary>
			/// Full constructor taking position, last position, velocity, radius, contact point and
			/// the floor flag. The suffix spells out those types to separate it from the
			/// parameterless constructor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Vector2_Vector2_Vector2_float_IntVector2_bool(global::SharedPhysics.TerrainCollisionData self, Vector2 pos, Vector2 lastPos, Vector2 vel, float rad, IntVector2 contactPoint, bool goThroughFloors);

			/// <summary>
			/// `Set` takes the same six values as the full constructor and returns a
			/// `TerrainCollisionData`. A hook can return a different instance than `orig` does.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate global::SharedPhysics.TerrainCollisionData orig_Set(global::SharedPhysics.TerrainCollisionData self, Vector2 pos, Vector2 lastPos, Vector2 vel, float rad, IntVector2 contactPoint, bool goThroughFloors);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SharedPhysics.TerrainCollisionData.orig_ctor orig, global::SharedPhysics.TerrainCollisionData self);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Vector2_Vector2_Vector2_float_IntVector2_bool(SharedPhysics.TerrainCollisionData.orig_ctor_Vector2_Vector2_Vector2_float_IntVector2_bool orig, global::SharedPhysics.TerrainCollisionData self, Vector2 pos, Vector2 lastPos, Vector2 vel, float rad, IntVector2 contactPoint, bool goThroughFloors);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate global::SharedPhysics.TerrainCollisionData hook_Set(SharedPhysics.TerrainCollisionData.orig_Set orig, global::SharedPhysics.TerrainCollisionData self, Vector2 pos, Vector2 lastPos, Vector2 vel, float rad, IntVector2 contactPoint, bool goThroughFloors);

			/// <summary>
			/// Hooks the parameterless constructor only. Instances built through the six-argument
			/// constructor do not pass through this event.
			/// </summary>
			public static event SharedPhysics.TerrainCollisionData.hook_ctor ctor
			{
				add
				{
					// An empty `Type[0]` asks `GetConstructor` for the constructor with no
					// parameters.
					HookEndpointManager.Add<SharedPhysics.TerrainCollisionData.hook_ctor>(typeof(global::SharedPhysics.TerrainCollisionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<SharedPhysics.TerrainCollisionData.hook_ctor>(typeof(global::SharedPhysics.TerrainCollisionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Separate event for the six-argument constructor, so both creation paths can be
			/// covered independently.
			/// </summary>
			public static event SharedPhysics.TerrainCollisionData.hook_ctor_Vector2_Vector2_Vector2_float_IntVector2_bool ctor_Vector2_Vector2_Vector2_float_IntVector2_bool
			{
				add
				{
					// Six types in declaration order select this constructor over the
					// parameterless one.
					HookEndpointManager.Add<SharedPhysics.TerrainCollisionData.hook_ctor_Vector2_Vector2_Vector2_float_IntVector2_bool>(typeof(global::SharedPhysics.TerrainCollisionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(IntVector2),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<SharedPhysics.TerrainCollisionData.hook_ctor_Vector2_Vector2_Vector2_float_IntVector2_bool>(typeof(global::SharedPhysics.TerrainCollisionData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(IntVector2),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// `Set` is an instance method, so the target delegate gains a leading `self` that the
			/// reflection list omits.
			/// </summary>
			public static event SharedPhysics.TerrainCollisionData.hook_Set Set
			{
				add
				{
					// Instance binding flags are used because `Set` is not static. The static
					// flags used elsewhere in this class would not find it.
					HookEndpointManager.Add<SharedPhysics.TerrainCollisionData.hook_Set>(typeof(global::SharedPhysics.TerrainCollisionData).GetMethod("Set", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(IntVector2),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					// Same instance lookup as `add`, so the handler is removed from `Set` rather
					// than from any static member of the same name.
					HookEndpointManager.Remove<SharedPhysics.TerrainCollisionData.hook_Set>(typeof(global::SharedPhysics.TerrainCollisionData).GetMethod("Set", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(IntVector2),
						typeof(bool)
					}, null), value);
				}
			}
		}
	}
}
