/*
 * Exposes static events that attach and detach detours on the constructors and methods of the
 * global VoidSpawn type and its nested types, through MonoMod's HookEndpointManager. Each event
 * accessor finds its target by reflection, using a name, binding flags and exact parameter types.
 * It then passes that member and the subscriber to Add on subscribe, or to Remove on unsubscribe.
 * Subscribers are hook_ delegates that receive an orig_ delegate plus the original arguments, so a
 * handler can run code before or after the original body by invoking orig. Each nested static
 * class mirrors one nested type of global::VoidSpawn and follows the same pattern.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On;
/// <summary>
/// Shares its name with global::VoidSpawn, which is why every reflection lookup spells the target
/// as global::VoidSpawn. Inside namespace On, a bare VoidSpawn would resolve to this static class
/// instead.
/// </summary>
public static class VoidSpawn
{
	/// <summary>
	/// Targets the instance constructor taking (AbstractPhysicalObject, float, bool). Public and
	/// NonPublic are both set, so the lookup succeeds whatever the constructor's visibility. If the
	/// parameter list stops matching, GetConstructor returns null.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSpawn).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::AbstractPhysicalObject),
				typeof(float),
				typeof(bool)
			}, null), value);
		}
		// Removal repeats the identical lookup so that the same constructor is named. The handler
		// passed in must equal the delegate that was added, or nothing is detached.
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSpawn).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::AbstractPhysicalObject),
				typeof(float),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Selects the PlaceInRoom overload whose only parameter is a Room. An overload with a
	/// different parameter list is not matched.
	/// </summary>
	public static event hook_PlaceInRoom PlaceInRoom
	{
		add
		{
			HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::VoidSpawn).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Room) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::VoidSpawn).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Room) }, null), value);
		}
	}

	/// <summary>
	/// An empty Type array restricts the match to a GenerateBody that takes no parameters.
	/// </summary>
	public static event hook_GenerateBody GenerateBody
	{
		add
		{
			HookEndpointManager.Add<hook_GenerateBody>(typeof(global::VoidSpawn).GetMethod("GenerateBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GenerateBody>(typeof(global::VoidSpawn).GetMethod("GenerateBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_InitiateGraphicsModule InitiateGraphicsModule
	{
		add
		{
			HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::VoidSpawn).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::VoidSpawn).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Matches Update(bool). The bool reaches handlers as eu in hook_Update.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::VoidSpawn).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
		// The Add and Remove lookups must stay identical. Changing the parameter types in only one
		// accessor leaves a hook that can't be detached through this event.
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::VoidSpawn).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Signature of the original constructor body: self is the instance under construction,
	/// followed by the constructor's own arguments in order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::VoidSpawn self, global::AbstractPhysicalObject abstractPhysicalObject, float voidMeltInRoom, bool dayLightMode);

	/// <summary>
	/// Handler shape for ctor. Invoking orig with the received arguments, or altered ones, runs the
	/// original constructor. A handler that never calls orig skips that body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::VoidSpawn self, global::AbstractPhysicalObject abstractPhysicalObject, float voidMeltInRoom, bool dayLightMode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlaceInRoom(global::VoidSpawn self, global::Room placeRoom);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::VoidSpawn self, global::Room placeRoom);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GenerateBody(global::VoidSpawn self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GenerateBody(orig_GenerateBody orig, global::VoidSpawn self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InitiateGraphicsModule(global::VoidSpawn self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::VoidSpawn self);

	/// <summary>
	/// Instance methods carry self as the first parameter, so orig_Update takes the VoidSpawn and
	/// then the bool that Update itself receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::VoidSpawn self, bool eu);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::VoidSpawn self, bool eu);

	/// <summary>
	/// Mirrors global::VoidSpawn.Behavior. Its own hook_ctor shadows the outer hook_ctor inside
	/// this class, so the event here uses the signature with a Behavior self and a VoidSpawn owner.
	/// </summary>
	public static class Behavior
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSpawn.Behavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::VoidSpawn) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSpawn.Behavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::VoidSpawn) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VoidSpawn.Behavior self, global::VoidSpawn owner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VoidSpawn.Behavior self, global::VoidSpawn owner);
	}

	/// <summary>
	/// Hooks the PassThrough constructor taking (VoidSpawn, int, Room). Handlers see the int as
	/// toRoom.
	/// </summary>
	public static class PassThrough
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSpawn.PassThrough).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::VoidSpawn),
					typeof(int),
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSpawn.PassThrough).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::VoidSpawn),
					typeof(int),
					typeof(global::Room)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VoidSpawn.PassThrough self, global::VoidSpawn owner, int toRoom, global::Room room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VoidSpawn.PassThrough self, global::VoidSpawn owner, int toRoom, global::Room room);
	}

	/// <summary>
	/// Mirrors global::VoidSpawn.MillAround, the only nested class here with more than a
	/// constructor hooked. It covers the constructor, the parameterless NewDest and the static
	/// MillRectInRoom.
	/// </summary>
	public static class MillAround
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSpawn.MillAround).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::VoidSpawn),
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSpawn.MillAround).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::VoidSpawn),
					typeof(global::Room)
				}, null), value);
			}
		}

		public static event hook_NewDest NewDest
		{
			add
			{
				HookEndpointManager.Add<hook_NewDest>(typeof(global::VoidSpawn.MillAround).GetMethod("NewDest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NewDest>(typeof(global::VoidSpawn.MillAround).GetMethod("NewDest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_MillRectInRoom MillRectInRoom
		{
			add
			{
				// Uses BindingFlags.Static rather than Instance, because MillRectInRoom is looked
				// up as a static method taking a string. An Instance search would not find it.
				HookEndpointManager.Add<hook_MillRectInRoom>(typeof(global::VoidSpawn.MillAround).GetMethod("MillRectInRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_MillRectInRoom>(typeof(global::VoidSpawn.MillAround).GetMethod("MillRectInRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VoidSpawn.MillAround self, global::VoidSpawn owner, global::Room room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VoidSpawn.MillAround self, global::VoidSpawn owner, global::Room room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NewDest(global::VoidSpawn.MillAround self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewDest(orig_NewDest orig, global::VoidSpawn.MillAround self);

		/// <summary>
		/// Static target, so there is no self parameter. Handlers receive only roomName and must
		/// return a FloatRect, either from orig(roomName) or one of their own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FloatRect orig_MillRectInRoom(string roomName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FloatRect hook_MillRectInRoom(orig_MillRectInRoom orig, string roomName);
	}

	/// <summary>
	/// Hooks only the VoidSeaDive constructor taking (VoidSpawn, Room).
	/// </summary>
	public static class VoidSeaDive
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSpawn.VoidSeaDive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::VoidSpawn),
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSpawn.VoidSeaDive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::VoidSpawn),
					typeof(global::Room)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VoidSpawn.VoidSeaDive self, global::VoidSpawn owner, global::Room room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VoidSpawn.VoidSeaDive self, global::VoidSpawn owner, global::Room room);
	}

	/// <summary>
	/// Four-parameter constructor lookup in the order (VoidSpawn, int, Room, bool). Order matters
	/// because GetConstructor matches parameter types by position.
	/// </summary>
	public static class EggToExit
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSpawn.EggToExit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::VoidSpawn),
					typeof(int),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSpawn.EggToExit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::VoidSpawn),
					typeof(int),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VoidSpawn.EggToExit self, global::VoidSpawn owner, int toExit, global::Room room, bool allTheWayToShortcut);

		/// <summary>
		/// Handlers receive toExit and allTheWayToShortcut as the constructor was called and may
		/// pass different values on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VoidSpawn.EggToExit self, global::VoidSpawn owner, int toExit, global::Room room, bool allTheWayToShortcut);
	}

	/// <summary>
	/// Same shape as VoidSeaDive: one constructor taking (VoidSpawn, Room), exposed through ctor.
	/// </summary>
	public static class EggAndAway
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSpawn.EggAndAway).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::VoidSpawn),
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSpawn.EggAndAway).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::VoidSpawn),
					typeof(global::Room)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VoidSpawn.EggAndAway self, global::VoidSpawn owner, global::Room room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VoidSpawn.EggAndAway self, global::VoidSpawn owner, global::Room room);
	}

	/// <summary>
	/// Same pattern as EggAndAway and VoidSeaDive, with the lookup naming
	/// global::VoidSpawn.SwimDown.
	/// </summary>
	public static class SwimDown
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::VoidSpawn.SwimDown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::VoidSpawn),
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::VoidSpawn.SwimDown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::VoidSpawn),
					typeof(global::Room)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VoidSpawn.SwimDown self, global::VoidSpawn owner, global::Room room);

		/// <summary>
		/// Unsubscribing through SwimDown.ctor removes only this constructor's detour. The outer
		/// VoidSpawn.ctor and the other nested ctor events are separate registrations on different
		/// constructors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VoidSpawn.SwimDown self, global::VoidSpawn owner, global::Room room);
	}
}
