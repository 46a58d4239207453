/*
 * Lets other code rewrite the IL of constructors and instance methods on the game's PhysicalObject
 * and on some of its nested types. Each event's add accessor finds its target member by
 * reflection, using the member's name and exact parameter list. It then passes that member and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls Unmodify. No state is kept here: every add and remove resolves the
 * member again. Nested static classes mirror the game's nested types, so their events are reached
 * through matching paths.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;

namespace IL
{
	/// <summary>
	/// This static class has the same simple name as the game type. Inside it, a bare
	/// PhysicalObject means this class, which is why every lookup names the target as
	/// global::PhysicalObject.
	/// </summary>
	public static class PhysicalObject
	{
		/// <summary>
		/// These events have custom accessors and no backing field, so callers can only use += and
		/// -=; they cannot invoke or read them. This one targets the instance constructor that
		/// takes a single AbstractPhysicalObject. The Instance flag leaves out any static
		/// constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The handler passed with += arrives as value. The generic argument is the On-side
			// hook delegate type for the same constructor, which ties this IL event to its On
			// counterpart.
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_ctor>(typeof(global::PhysicalObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AbstractPhysicalObject) }, null), value);
			// The constructor is looked up again instead of being cached, so the lookup finds the
			// same member as add only while the signature stays the same. To detach a handler,
			// pass the same handler that was given to +=.
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_ctor>(typeof(global::PhysicalObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AbstractPhysicalObject) }, null), value);
		}

		/// <summary>
		/// Public plus NonPublic lets the lookup find NewRoom whatever its access level, and
		/// Instance excludes static methods. The single Room parameter selects the overload.
		/// </summary>
		public static event ILContext.Manipulator NewRoom
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_NewRoom>(typeof(global::PhysicalObject).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_NewRoom>(typeof(global::PhysicalObject).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
		}

		/// <summary>
		/// The one bool parameter picks Update(bool). This differs from the parameterless Update
		/// that the nested classes below hook.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_Update>(typeof(global::PhysicalObject).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_Update>(typeof(global::PhysicalObject).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// PlaceInRoom is matched on one Room parameter, the same parameter shape as NewRoom. Only
		/// the name tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator PlaceInRoom
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_PlaceInRoom>(typeof(global::PhysicalObject).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_PlaceInRoom>(typeof(global::PhysicalObject).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
		}

		/// <summary>
		/// GetMethod compares parameter types in order, so (Vector2, float, int) must match the
		/// declared order exactly. A reordered list would match another overload or nothing.
		/// </summary>
		public static event ILContext.Manipulator PushOutOf
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_PushOutOf>(typeof(global::PhysicalObject).GetMethod("PushOutOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_PushOutOf>(typeof(global::PhysicalObject).GetMethod("PushOutOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(int) }, null), value);
		}

		/// <summary>
		/// ChangeCollisionLayer is matched on a single int parameter.
		/// </summary>
		public static event ILContext.Manipulator ChangeCollisionLayer
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_ChangeCollisionLayer>(typeof(global::PhysicalObject).GetMethod("ChangeCollisionLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_ChangeCollisionLayer>(typeof(global::PhysicalObject).GetMethod("ChangeCollisionLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// The first parameter is the game's PhysicalObject, not this class, so it also needs the
		/// global:: qualifier. The two int parameters follow in declared order.
		/// </summary>
		public static event ILContext.Manipulator Collide
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_Collide>(typeof(global::PhysicalObject).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_Collide>(typeof(global::PhysicalObject).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// HitByWeapon is matched on one Weapon parameter. Weapon needs no qualifier because
		/// nothing in this class shadows that name.
		/// </summary>
		public static event ILContext.Manipulator HitByWeapon
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_HitByWeapon>(typeof(global::PhysicalObject).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Weapon) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_HitByWeapon>(typeof(global::PhysicalObject).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Weapon) }, null), value);
		}

		/// <summary>
		/// IsTileSolid is matched on three int parameters in a row. Only the count and the name
		/// narrow the lookup, so any overload with a different number of ints is ignored.
		/// </summary>
		public static event ILContext.Manipulator IsTileSolid
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_IsTileSolid>(typeof(global::PhysicalObject).GetMethod("IsTileSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_IsTileSolid>(typeof(global::PhysicalObject).GetMethod("IsTileSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// The bool parameter selects this AllGraspsLetGoOfThisObject overload. It is resolved
		/// separately on add and on remove, just like the other events.
		/// </summary>
		public static event ILContext.Manipulator AllGraspsLetGoOfThisObject
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_AllGraspsLetGoOfThisObject>(typeof(global::PhysicalObject).GetMethod("AllGraspsLetGoOfThisObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_AllGraspsLetGoOfThisObject>(typeof(global::PhysicalObject).GetMethod("AllGraspsLetGoOfThisObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// Grabbed takes the game's nested Creature.Grasp type. It is written fully qualified so
		/// that it binds to the game type.
		/// </summary>
		public static event ILContext.Manipulator Grabbed
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_Grabbed>(typeof(global::PhysicalObject).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_Grabbed>(typeof(global::PhysicalObject).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp) }, null), value);
		}

		/// <summary>
		/// TerrainImpact is matched on (int, IntVector2, float, bool). IntVector2 comes from the
		/// RWCustom using directive at the top.
		/// </summary>
		public static event ILContext.Manipulator TerrainImpact
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_TerrainImpact>(typeof(global::PhysicalObject).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_TerrainImpact>(typeof(global::PhysicalObject).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
		}

		/// <summary>
		/// GraphicsModuleUpdated is matched on two bool parameters.
		/// </summary>
		public static event ILContext.Manipulator GraphicsModuleUpdated
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_GraphicsModuleUpdated>(typeof(global::PhysicalObject).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_GraphicsModuleUpdated>(typeof(global::PhysicalObject).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
		}

		/// <summary>
		/// An empty type array selects only the parameterless overload of InitiateGraphicsModule.
		/// </summary>
		public static event ILContext.Manipulator InitiateGraphicsModule
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_InitiateGraphicsModule>(typeof(global::PhysicalObject).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_InitiateGraphicsModule>(typeof(global::PhysicalObject).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// RemoveGraphicsModule is parameterless, so the empty array is what selects it.
		/// </summary>
		public static event ILContext.Manipulator RemoveGraphicsModule
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_RemoveGraphicsModule>(typeof(global::PhysicalObject).GetMethod("RemoveGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_RemoveGraphicsModule>(typeof(global::PhysicalObject).GetMethod("RemoveGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// WeightedPush is matched on (int, int, Vector2, float). The two leading ints must come
		/// before the Vector2 for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator WeightedPush
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_WeightedPush>(typeof(global::PhysicalObject).GetMethod("WeightedPush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Vector2), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_WeightedPush>(typeof(global::PhysicalObject).GetMethod("WeightedPush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Vector2), typeof(float) }, null), value);
		}

		/// <summary>
		/// RecreateSticksFromAbstract is looked up with no parameters.
		/// </summary>
		public static event ILContext.Manipulator RecreateSticksFromAbstract
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_RecreateSticksFromAbstract>(typeof(global::PhysicalObject).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_RecreateSticksFromAbstract>(typeof(global::PhysicalObject).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// HitByExplosion is matched on (float, Explosion, int) in that order.
		/// </summary>
		public static event ILContext.Manipulator HitByExplosion
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_HitByExplosion>(typeof(global::PhysicalObject).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Explosion), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_HitByExplosion>(typeof(global::PhysicalObject).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Explosion), typeof(int) }, null), value);
		}

		/// <summary>
		/// SetLocalGravity and SetLocalAirFriction below both take a single float. Each is told
		/// apart only by the name string passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator SetLocalGravity
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_SetLocalGravity>(typeof(global::PhysicalObject).GetMethod("SetLocalGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_SetLocalGravity>(typeof(global::PhysicalObject).GetMethod("SetLocalGravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		public static event ILContext.Manipulator SetLocalAirFriction
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_SetLocalAirFriction>(typeof(global::PhysicalObject).GetMethod("SetLocalAirFriction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_SetLocalAirFriction>(typeof(global::PhysicalObject).GetMethod("SetLocalAirFriction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// WeatherInertia is matched as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator WeatherInertia
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_WeatherInertia>(typeof(global::PhysicalObject).GetMethod("WeatherInertia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_WeatherInertia>(typeof(global::PhysicalObject).GetMethod("WeatherInertia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// DisposeGraphicsModule is parameterless. It sits beside InitiateGraphicsModule and
		/// RemoveGraphicsModule but is hooked as its own member.
		/// </summary>
		public static event ILContext.Manipulator DisposeGraphicsModule
		{
			add => HookEndpointManager.Modify<On.PhysicalObject.hook_DisposeGraphicsModule>(typeof(global::PhysicalObject).GetMethod("DisposeGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.PhysicalObject.hook_DisposeGraphicsModule>(typeof(global::PhysicalObject).GetMethod("DisposeGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// This class mirrors the game's nested BodyChunkConnection, so its events are reached as
		/// IL.PhysicalObject.BodyChunkConnection.ctor and .Update.
		/// </summary>
		public static class BodyChunkConnection
		{
			public static event ILContext.Manipulator ctor
			{
				// The arrays here are written as global::System.Type. Inside BodyChunkConnection a
				// bare Type would mean the nested static class declared below, and C# does not
				// allow arrays of a static type. The fourth parameter is the game's own nested
				// Type, qualified with global:: for the same reason.
				add => HookEndpointManager.Modify<On.PhysicalObject.BodyChunkConnection.hook_ctor>(typeof(global::PhysicalObject.BodyChunkConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::BodyChunk), typeof(float), typeof(global::PhysicalObject.BodyChunkConnection.Type), typeof(float), typeof(float) }, null), value);
				remove => HookEndpointManager.Unmodify<On.PhysicalObject.BodyChunkConnection.hook_ctor>(typeof(global::PhysicalObject.BodyChunkConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::BodyChunk), typeof(float), typeof(global::PhysicalObject.BodyChunkConnection.Type), typeof(float), typeof(float) }, null), value);
			}

			/// <summary>
			/// This Update takes no parameters, unlike PhysicalObject's Update(bool). That is why
			/// it uses an empty type array rather than a bool one.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify<On.PhysicalObject.BodyChunkConnection.hook_Update>(typeof(global::PhysicalObject.BodyChunkConnection).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				remove => HookEndpointManager.Unmodify<On.PhysicalObject.BodyChunkConnection.hook_Update>(typeof(global::PhysicalObject.BodyChunkConnection).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			/// <summary>
			/// This class mirrors the game's nested BodyChunkConnection.Type so that its
			/// constructor can be hooked. Its name is what forces global::System.Type in the
			/// members next to it.
			/// </summary>
			public static class Type
			{
				public static event ILContext.Manipulator ctor
				{
					// The constructor is matched on (string, bool). The target is named with its
					// full global:: path so that it does not resolve to this class.
					add => HookEndpointManager.Modify<On.PhysicalObject.BodyChunkConnection.Type.hook_ctor>(typeof(global::PhysicalObject.BodyChunkConnection.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
					remove => HookEndpointManager.Unmodify<On.PhysicalObject.BodyChunkConnection.Type.hook_ctor>(typeof(global::PhysicalObject.BodyChunkConnection.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}

		/// <summary>
		/// This class mirrors the game's nested Appendage. It declares no member named Type, so a
		/// bare Type inside it still means System.Type from the using directive.
		/// </summary>
		public static class Appendage
		{
			public static event ILContext.Manipulator ctor
			{
				// The constructor is matched on the owning game PhysicalObject followed by two
				// ints.
				add => HookEndpointManager.Modify<On.PhysicalObject.Appendage.hook_ctor>(typeof(global::PhysicalObject.Appendage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify<On.PhysicalObject.Appendage.hook_ctor>(typeof(global::PhysicalObject.Appendage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
			}

			/// <summary>
			/// Appendage.Update is hooked as a parameterless instance method of the nested game
			/// type.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify<On.PhysicalObject.Appendage.hook_Update>(typeof(global::PhysicalObject.Appendage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				remove => HookEndpointManager.Unmodify<On.PhysicalObject.Appendage.hook_Update>(typeof(global::PhysicalObject.Appendage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			/// <summary>
			/// OnAppendagePosition and OnAppendageDirection have identical parameter lists, a
			/// single Appendage.Pos. Only the name string separates the two lookups.
			/// </summary>
			public static event ILContext.Manipulator OnAppendagePosition
			{
				add => HookEndpointManager.Modify<On.PhysicalObject.Appendage.hook_OnAppendagePosition>(typeof(global::PhysicalObject.Appendage).GetMethod("OnAppendagePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos) }, null), value);
				remove => HookEndpointManager.Unmodify<On.PhysicalObject.Appendage.hook_OnAppendagePosition>(typeof(global::PhysicalObject.Appendage).GetMethod("OnAppendagePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos) }, null), value);
			}

			/// <summary>
			/// This event has the same single-Pos lookup as the one above but uses the
			/// OnAppendageDirection name and its own hook delegate type.
			/// </summary>
			public static event ILContext.Manipulator OnAppendageDirection
			{
				add => HookEndpointManager.Modify<On.PhysicalObject.Appendage.hook_OnAppendageDirection>(typeof(global::PhysicalObject.Appendage).GetMethod("OnAppendageDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos) }, null), value);
				remove => HookEndpointManager.Unmodify<On.PhysicalObject.Appendage.hook_OnAppendageDirection>(typeof(global::PhysicalObject.Appendage).GetMethod("OnAppendageDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos) }, null), value);
			}

			/// <summary>
			/// LineCross is matched on two Vector2 parameters.
			/// </summary>
			public static event ILContext.Manipulator LineCross
			{
				add => HookEndpointManager.Modify<On.PhysicalObject.Appendage.hook_LineCross>(typeof(global::PhysicalObject.Appendage).GetMethod("LineCross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
				remove => HookEndpointManager.Unmodify<On.PhysicalObject.Appendage.hook_LineCross>(typeof(global::PhysicalObject.Appendage).GetMethod("LineCross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
			}

			/// <summary>
			/// This class mirrors the game's Pos type nested in Appendage. The typeof target is
			/// written with its full global:: path so that it names the game type and not this
			/// class.
			/// </summary>
			public static class Pos
			{
				public static event ILContext.Manipulator ctor
				{
					// The constructor is matched on (Appendage, int, float). The Appendage here is
					// the game's nested type, qualified in full.
					add => HookEndpointManager.Modify<On.PhysicalObject.Appendage.Pos.hook_ctor>(typeof(global::PhysicalObject.Appendage.Pos).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage), typeof(int), typeof(float) }, null), value);
					remove => HookEndpointManager.Unmodify<On.PhysicalObject.Appendage.Pos.hook_ctor>(typeof(global::PhysicalObject.Appendage.Pos).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage), typeof(int), typeof(float) }, null), value);
				}
			}
		}
	}
}
