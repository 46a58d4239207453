/*
 * Exposes IL-manipulation hooks on the game's tentacle type and three of its nested types as
 * static events, so other code can rewrite those members' bodies with "+=" and undo the change
 * with "-=". Each event's add accessor finds one constructor or instance method by reflection,
 * using its name and exact parameter types, and passes it with the subscriber's manipulator to
 * MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. No delegate is stored in this class, so the registry of manipulators lives in
 * HookEndpointManager and the events can't be raised from here. Nested static classes mirror the
 * game's nested types one to one.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.Reflection;
using RWCustom;

namespace IL
{
	/// <summary>
	/// This static class has the same name as the game class, so every reference to the game type
	/// is written with global::. Without that prefix, "Tentacle" inside this class would bind to
	/// this static class and typeof would reflect over the wrong type.
	/// </summary>
	public static class Tentacle
	{
		/// <summary>
		/// Hooks the game type's constructor that takes a PhysicalObject, a BodyChunk and a float,
		/// in that order; subscribing registers the manipulator to run over that constructor's IL.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// This custom add accessor has no backing field, so the delegate is handed on at once
			// and nothing is kept here. Unsubscribing must therefore pass the same delegate
			// instance that was added, or Unmodify has nothing to match it against.
			add
			{
				// The flags include NonPublic and Instance, so non-public constructors are found
				// and static members are excluded. The Type array must match the declared
				// parameters exactly in count, order and type, or the lookup returns null.
				HookEndpointManager.Modify(typeof(global::Tentacle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(global::BodyChunk),
					typeof(float)
				}, null), value);
			}
			// Remove repeats the add lookup word for word. If one parameter list is edited without
			// the other, removal targets a different member or none, and the manipulator stays
			// applied.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(global::BodyChunk),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance method named "NewRoom" that takes a single Room argument.
		/// </summary>
		public static event ILContext.Manipulator NewRoom

		{
			add
			{
				// Giving GetMethod an explicit parameter array selects one overload by signature,
				// which a name alone could not do if several "NewRoom" methods existed.
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless "Update" of the outer game type; the nested TentacleChunk class
		/// further down has its own separate Update event.
		/// </summary>
		public static event ILContext.Manipulator Update

		{
			add
			{
				// An empty Type array selects only the overload with no parameters, not any
				// overload with this name.
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "AlignWithGrabPath", whose single parameter is a List&lt;IntVector2&gt; passed by
		/// reference.
		/// </summary>
		public static event ILContext.Manipulator AlignWithGrabPath

		{
			add
			{
				// MakeByRefType turns List<IntVector2> into List<IntVector2>&, the reflection type
				// of a ref or out parameter. Passing the plain list type would not match this
				// signature, and the lookup would return null.
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("AlignWithGrabPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("AlignWithGrabPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "MoveGrabDest", which takes a Vector2 by value and then a List&lt;IntVector2&gt;
		/// by reference; the array entries must follow that declared order.
		/// </summary>
		public static event ILContext.Manipulator MoveGrabDest

		{
			add
			{
				// Swapping the two entries would describe a different signature, so GetMethod
				// would find nothing even though both types are right.
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("MoveGrabDest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("MoveGrabDest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "Visual", which takes two IntVector2 parameters; since both entries have the same
		/// type, only their count tells this signature apart from other overloads.
		/// </summary>
		public static event ILContext.Manipulator Visual

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("Visual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2),

					typeof(IntVector2)
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("Visual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2),

					typeof(IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "IsOccuppiedByTChunk", which takes two ints. The string must equal the declared
		/// name exactly, because GetMethod compares names case-sensitively by default.
		/// </summary>
		public static event ILContext.Manipulator IsOccuppiedByTChunk

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("IsOccuppiedByTChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

					typeof(int)
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("IsOccuppiedByTChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "FindGrabPath", which takes one List&lt;IntVector2&gt; by reference. Its signature
		/// has the same shape as AlignWithGrabPath, so only the name string separates the two
		/// lookups.
		/// </summary>
		public static event ILContext.Manipulator FindGrabPath

		{
			add
			{
				// Copying this block for another method with the same signature only needs the
				// name changed, in both accessors.
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("FindGrabPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("FindGrabPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "MoveAlignedSegmentsWithPath", which again takes a single by-reference
		/// List&lt;IntVector2&gt;.
		/// </summary>
		public static event ILContext.Manipulator MoveAlignedSegmentsWithPath

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("MoveAlignedSegmentsWithPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("MoveAlignedSegmentsWithPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "MoveBase", which takes an IntVector2 and a by-reference List&lt;IntVector2&gt;;
		/// "PrivateMoveBase" below is a separate method with its own event.
		/// </summary>
		public static event ILContext.Manipulator MoveBase

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("MoveBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2),
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("MoveBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2),
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "PrivateMoveBase", which takes a single IntVector2. NonPublic in the flags lets
		/// the lookup find it whatever its access modifier.
		/// </summary>
		public static event ILContext.Manipulator PrivateMoveBase

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("PrivateMoveBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2)
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("PrivateMoveBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the game method named "Detour", which takes an int then an IntVector2; it is a
		/// member of the game type, not one of MonoMod's RuntimeDetour classes imported above.
		/// </summary>
		public static event ILContext.Manipulator Detour

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("Detour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(IntVector2)
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("Detour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "PullAtTentacle", which takes an int, a bool and a by-reference
		/// List&lt;IntVector2&gt;.
		/// </summary>
		public static event ILContext.Manipulator PullAtTentacle

		{
			add
			{
				// All three entries are needed; a lookup with any two of them, or with the list
				// not made by-ref, would not match.
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("PullAtTentacle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(bool),
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("PullAtTentacle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(bool),
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "Shorten", which takes an int, an int, a List&lt;IntVector2&gt; and an int.
		/// </summary>
		public static event ILContext.Manipulator Shorten

		{
			add
			{
				// Unlike the path parameters elsewhere in this class, this List<IntVector2> is
				// passed by value, so MakeByRefType is not applied; adding it would make the
				// lookup miss.
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("Shorten", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

					typeof(int),

					typeof(List<IntVector2>),

					typeof(int)
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("Shorten", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

					typeof(int),

					typeof(List<IntVector2>),

					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "MoveSegment", which takes an int, an IntVector2 and two bools.
		/// </summary>
		public static event ILContext.Manipulator MoveSegment

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("MoveSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

					typeof(IntVector2),

					typeof(bool),

					typeof(bool)
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("MoveSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

					typeof(IntVector2),

					typeof(bool),

					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless "CheckIfAnySegmentsLeft".
		/// </summary>
		public static event ILContext.Manipulator CheckIfAnySegmentsLeft

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("CheckIfAnySegmentsLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("CheckIfAnySegmentsLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "AdjustLength", which takes one by-reference List&lt;IntVector2&gt;.
		/// </summary>
		public static event ILContext.Manipulator AdjustLength

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("AdjustLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("AdjustLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "Grow", which takes one int.
		/// </summary>
		public static event ILContext.Manipulator Grow

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("Grow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("Grow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "CurrentLength" through GetMethod with no parameters. GetMethod searches methods
		/// only, so this lookup succeeds only while CurrentLength is declared as a method rather
		/// than a property.
		/// </summary>
		public static event ILContext.Manipulator CurrentLength

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("CurrentLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("CurrentLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the outer type's "Reset", which takes one Vector2; TentacleChunk.Reset below is
		/// parameterless and is hooked separately.
		/// </summary>
		public static event ILContext.Manipulator Reset

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless "Gravity"; like CurrentLength, it is found only as a method.
		/// </summary>
		public static event ILContext.Manipulator Gravity

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("Gravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("Gravity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless "GravityDirection".
		/// </summary>
		public static event ILContext.Manipulator GravityDirection

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("GravityDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("GravityDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "FindTentaclePath", which takes two IntVector2 values and then a by-reference
		/// List&lt;IntVector2&gt;.
		/// </summary>
		public static event ILContext.Manipulator FindTentaclePath

		{
			add
			{
				// Only the final parameter is by-ref; the IntVector2 entries stay plain value
				// types.
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("FindTentaclePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2),

					typeof(IntVector2),

					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("FindTentaclePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IntVector2),

					typeof(IntVector2),

					typeof(List<IntVector2>).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks "PushChunksApart", which takes two ints; it has the same shape as
		/// IsOccuppiedByTChunk and differs only by name.
		/// </summary>
		public static event ILContext.Manipulator PushChunksApart

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("PushChunksApart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

					typeof(int)
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("PushChunksApart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless "UpdateGrabPathDebugSprites".
		/// </summary>
		public static event ILContext.Manipulator UpdateGrabPathDebugSprites

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("UpdateGrabPathDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("UpdateGrabPathDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the outer type's parameterless "CreateDebugSprites". TentacleChunk has a method
		/// with the same name and its own event below; a manipulator on one does not affect the
		/// other.
		/// </summary>
		public static event ILContext.Manipulator CreateDebugSprites

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("CreateDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("CreateDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless "ClearDebugSprites".
		/// </summary>
		public static event ILContext.Manipulator ClearDebugSprites

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("ClearDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("ClearDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the outer type's parameterless "UpdateDebugSprites", separate from the chunk's
		/// method of the same name.
		/// </summary>
		public static event ILContext.Manipulator UpdateDebugSprites

		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Tentacle).GetMethod("UpdateDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Tentacle).GetMethod("UpdateDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested game type Tentacle.TentacleProps. The type is written as
		/// global::Tentacle.TentacleProps because "TentacleProps" here would bind to this static
		/// class.
		/// </summary>
		public static class TentacleProps
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The constructor's sixteen parameters are listed in declared order: three
					// bool, nine float, four int. A miscount in any group, or groups out of order,
					// makes GetConstructor return null.
					HookEndpointManager.Modify(typeof(global::Tentacle.TentacleProps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(bool),
						typeof(bool),
						typeof(bool),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Tentacle.TentacleProps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(bool),
						typeof(bool),
						typeof(bool),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested game type Tentacle.PCell.
		/// </summary>
		public static class PCell
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Targets the constructor taking an IntVector2, an int, a float and another
					// game PCell. That last entry must be global::Tentacle.PCell, since plain
					// PCell would resolve to this static class, which no constructor accepts.
					HookEndpointManager.Modify(typeof(global::Tentacle.PCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IntVector2),
						typeof(int),
						typeof(float),
						typeof(global::Tentacle.PCell)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Tentacle.PCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IntVector2),
						typeof(int),
						typeof(float),
						typeof(global::Tentacle.PCell)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors Tentacle.TentacleChunk, with events for its constructor and five parameterless
		/// methods.
		/// </summary>
		public static class TentacleChunk
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Targets the constructor taking an instance of the outer game type, an int
					// and two floats; the first entry is the game class, not this static class.
					HookEndpointManager.Modify(typeof(global::Tentacle.TentacleChunk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Tentacle),
						typeof(int),
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Tentacle.TentacleChunk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Tentacle),
						typeof(int),
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the chunk's parameterless "Reset", which is distinct from the outer type's
			/// Reset(Vector2).
			/// </summary>
			public static event ILContext.Manipulator Reset
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::Tentacle.TentacleChunk).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}

				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Tentacle.TentacleChunk).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the chunk's parameterless "Update", which is registered independently of the
			/// outer type's Update.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::Tentacle.TentacleChunk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}

				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Tentacle.TentacleChunk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the chunk's parameterless "PhaseToSegment".
			/// </summary>
			public static event ILContext.Manipulator PhaseToSegment
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::Tentacle.TentacleChunk).GetMethod("PhaseToSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}

				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Tentacle.TentacleChunk).GetMethod("PhaseToSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the chunk's own parameterless "CreateDebugSprites".
			/// </summary>
			public static event ILContext.Manipulator CreateDebugSprites
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::Tentacle.TentacleChunk).GetMethod("CreateDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}

				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Tentacle.TentacleChunk).GetMethod("CreateDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the chunk's own parameterless "UpdateDebugSprites".
			/// </summary>
			public static event ILContext.Manipulator UpdateDebugSprites
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::Tentacle.TentacleChunk).GetMethod("UpdateDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}

				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Tentacle.TentacleChunk).GetMethod("UpdateDebugSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}
			}
		}
	}
}
