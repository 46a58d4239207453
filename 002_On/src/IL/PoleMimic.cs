/*
 * Lets callers attach IL manipulators to the methods and the constructor of the global PoleMimic
 * class through ordinary event syntax, so that `IL.PoleMimic.Update += manipulator` rewrites the
 * body of that method. Each event's add accessor finds its target by reflection and hands the
 * target plus the manipulator to MonoMod's HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls Unmodify. The class keeps no state of its own: registrations live in
 * HookEndpointManager, and the target is looked up again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Each event's generic argument is the On.PoleMimic delegate type with the same member name,
	/// which ties IL edits and On hooks for one target to the same endpoint; when adding an event,
	/// keep that pairing and the parameter list identical in both accessors.
	/// </summary>
	public static class PoleMimic
	{
		/// <summary>
		/// Manipulators attached here receive an ILContext for the instance method
		/// ChunkInPosition(int) and may change its body.
		/// </summary>
		public static event ILContext.Manipulator ChunkInPosition
		{
			add
			{
				// The binding flags match public and non-public instance methods only, so a static
				// method with this name and signature would not be found.
				HookEndpointManager.Modify<On.PoleMimic.hook_ChunkInPosition>(typeof(global::PoleMimic).GetMethod("ChunkInPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Detaching only undoes the edit if the same delegate instance that was added is
			// passed, because Unmodify is given the value exactly as received.
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_ChunkInPosition>(typeof(global::PoleMimic).GetMethod("ChunkInPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor taking (AbstractCreature, World) rather than a named
		/// method, which is why GetConstructor is used instead of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The parameter types must match the constructor exactly and in order; swapping
				// World and AbstractCreature would select no constructor.
				HookEndpointManager.Modify<On.PoleMimic.hook_ctor>(typeof(global::PoleMimic).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_ctor>(typeof(global::PoleMimic).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects only the parameterless InitiateGraphicsModule; an overload
		/// with any parameters is not matched.
		/// </summary>
		public static event ILContext.Manipulator InitiateGraphicsModule
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_InitiateGraphicsModule>(typeof(global::PoleMimic).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_InitiateGraphicsModule>(typeof(global::PoleMimic).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same lookup pattern as InitiateGraphicsModule: instance method Initiate with no
		/// parameters, public or not.
		/// </summary>
		public static event ILContext.Manipulator Initiate
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_Initiate>(typeof(global::PoleMimic).GetMethod("Initiate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_Initiate>(typeof(global::PoleMimic).GetMethod("Initiate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits NewRoom(Room); the Room type is written with global:: so that it resolves to the
		/// top-level game type and not to anything under the IL or On namespaces.
		/// </summary>
		public static event ILContext.Manipulator NewRoom
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_NewRoom>(typeof(global::PoleMimic).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_NewRoom>(typeof(global::PoleMimic).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits SpitOutOfShortCut, which takes three parameters in this order: IntVector2 from the
		/// RWCustom namespace, Room, and bool.
		/// </summary>
		public static event ILContext.Manipulator SpitOutOfShortCut
		{
			add
			{
				// Reordering these three types, for example Room before IntVector2, would make
				// GetMethod look for a different overload and fail to match this one.
				HookEndpointManager.Modify<On.PoleMimic.hook_SpitOutOfShortCut>(typeof(global::PoleMimic).GetMethod("SpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_SpitOutOfShortCut>(typeof(global::PoleMimic).GetMethod("SpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the instance Update(bool) overload; a parameterless Update, if one exists, is a
		/// separate method that this event does not reach.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_Update>(typeof(global::PoleMimic).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_Update>(typeof(global::PoleMimic).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// ChunkTastyness has two overloads, so the event name carries a suffix naming the
		/// parameter type; this one is the int overload.
		/// </summary>
		public static event ILContext.Manipulator ChunkTastyness_int
		{
			add
			{
				// The single-element array holding typeof(int) is what separates this lookup from
				// the BodyChunk overload below; both pass the same method name.
				HookEndpointManager.Modify<On.PoleMimic.hook_ChunkTastyness_int>(typeof(global::PoleMimic).GetMethod("ChunkTastyness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_ChunkTastyness_int>(typeof(global::PoleMimic).GetMethod("ChunkTastyness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Second ChunkTastyness overload, taking a BodyChunk; its hook delegate type ends in
		/// _BodyChunk to match the event name.
		/// </summary>
		public static event ILContext.Manipulator ChunkTastyness_BodyChunk
		{
			add
			{
				// Apart from the Type array and the delegate type, this accessor is identical to
				// the int overload's, so a manipulator added to one never affects the other.
				HookEndpointManager.Modify<On.PoleMimic.hook_ChunkTastyness_BodyChunk>(typeof(global::PoleMimic).GetMethod("ChunkTastyness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BodyChunk)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_ChunkTastyness_BodyChunk>(typeof(global::PoleMimic).GetMethod("ChunkTastyness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BodyChunk)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Act.
		/// </summary>
		public static event ILContext.Manipulator Act
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_Act>(typeof(global::PoleMimic).GetMethod("Act", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_Act>(typeof(global::PoleMimic).GetMethod("Act", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits Stun(int); manipulators can inspect or rewrite how the int argument is used inside
		/// the method body.
		/// </summary>
		public static event ILContext.Manipulator Stun
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_Stun>(typeof(global::PoleMimic).GetMethod("Stun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_Stun>(typeof(global::PoleMimic).GetMethod("Stun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Collide takes a PhysicalObject followed by two ints; both ints are typeof(int), so only
		/// their count and position matter to the lookup.
		/// </summary>
		public static event ILContext.Manipulator Collide
		{
			add
			{
				// If the target method ever had a different parameter list, this lookup would stop
				// matching even though the name is unchanged.
				HookEndpointManager.Modify<On.PoleMimic.hook_Collide>(typeof(global::PoleMimic).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_Collide>(typeof(global::PoleMimic).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits Carry(bool), looked up like Update(bool) but under its own name.
		/// </summary>
		public static event ILContext.Manipulator Carry
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_Carry>(typeof(global::PoleMimic).GetMethod("Carry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_Carry>(typeof(global::PoleMimic).GetMethod("Carry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets TotalPositions with no parameters.
		/// </summary>
		public static event ILContext.Manipulator TotalPositions
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_TotalPositions>(typeof(global::PoleMimic).GetMethod("TotalPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_TotalPositions>(typeof(global::PoleMimic).GetMethod("TotalPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits Pos, looked up by its single int parameter.
		/// </summary>
		public static event ILContext.Manipulator Pos
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_Pos>(typeof(global::PoleMimic).GetMethod("Pos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_Pos>(typeof(global::PoleMimic).GetMethod("Pos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits Rad, looked up by its single int parameter, with the same flags as Pos and Mass.
		/// </summary>
		public static event ILContext.Manipulator Rad
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_Rad>(typeof(global::PoleMimic).GetMethod("Rad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_Rad>(typeof(global::PoleMimic).GetMethod("Rad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits Mass, looked up by its single int parameter.
		/// </summary>
		public static event ILContext.Manipulator Mass
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_Mass>(typeof(global::PoleMimic).GetMethod("Mass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_Mass>(typeof(global::PoleMimic).GetMethod("Mass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Push takes an int and a Vector2; Vector2 is written without global:: and comes from the
		/// UnityEngine using directive.
		/// </summary>
		public static event ILContext.Manipulator Push
		{
			add
			{
				// The order int then Vector2 is part of the signature match; reversing it would
				// select no method.
				HookEndpointManager.Modify<On.PoleMimic.hook_Push>(typeof(global::PoleMimic).GetMethod("Push", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_Push>(typeof(global::PoleMimic).GetMethod("Push", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits BeingClimbedOn, which takes a Creature.
		/// </summary>
		public static event ILContext.Manipulator BeingClimbedOn
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_BeingClimbedOn>(typeof(global::PoleMimic).GetMethod("BeingClimbedOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_BeingClimbedOn>(typeof(global::PoleMimic).GetMethod("BeingClimbedOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless CurrentlyClimbable.
		/// </summary>
		public static event ILContext.Manipulator CurrentlyClimbable
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_CurrentlyClimbable>(typeof(global::PoleMimic).GetMethod("CurrentlyClimbable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_CurrentlyClimbable>(typeof(global::PoleMimic).GetMethod("CurrentlyClimbable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// AppendagePosition is looked up by two int parameters.
		/// </summary>
		public static event ILContext.Manipulator AppendagePosition
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_AppendagePosition>(typeof(global::PoleMimic).GetMethod("AppendagePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_AppendagePosition>(typeof(global::PoleMimic).GetMethod("AppendagePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// ApplyForceOnAppendage takes the nested type PhysicalObject.Appendage.Pos and a Vector2,
		/// so the lookup uses the nested type's full path from the global namespace.
		/// </summary>
		public static event ILContext.Manipulator ApplyForceOnAppendage
		{
			add
			{
				// Naming the nested type through PhysicalObject.Appendage keeps this lookup
				// distinct from the Pos method on PoleMimic handled by the Pos event above.
				HookEndpointManager.Modify<On.PoleMimic.hook_ApplyForceOnAppendage>(typeof(global::PoleMimic).GetMethod("ApplyForceOnAppendage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_ApplyForceOnAppendage>(typeof(global::PoleMimic).GetMethod("ApplyForceOnAppendage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits HitByWeapon, which takes a Weapon.
		/// </summary>
		public static event ILContext.Manipulator HitByWeapon
		{
			add
			{
				HookEndpointManager.Modify<On.PoleMimic.hook_HitByWeapon>(typeof(global::PoleMimic).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
			// As in every remove accessor, the lookup must stay identical to the add accessor's,
			// or Unmodify would be called for a different target than the one Modify registered.
			remove
			{
				HookEndpointManager.Unmodify<On.PoleMimic.hook_HitByWeapon>(typeof(global::PoleMimic).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
		}
	}
}
