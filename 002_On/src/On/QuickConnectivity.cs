/*
 * Lets other code wrap, replace or rewrite the game's static QuickConnectivity methods Check,
 * ResetFrameIterationQuota, QuickPath, FloodFill, DefineNodeOfLocalCoordinate and
 * TileOrNeighboursReachableFromAnyExit through MonoMod's HookEndpointManager. For each target, an
 * orig_ delegate mirrors the method's signature, and a hook_ delegate takes that orig first and
 * then the same arguments. Subscribing to an event in On.QuickConnectivity looks up the target by
 * reflection and registers the handler; unsubscribing repeats the lookup and removes it. The
 * events in IL.QuickConnectivity attach ILContext.Manipulator callbacks that edit the target's IL
 * instead. Neither class holds state of its own: every registration lives inside
 * HookEndpointManager.
 */
namespace On
{
	public static class QuickConnectivity
	{
		/// <summary>
		/// orig_Check has the shape of the game's Check: a room, a creature template, start and
		/// goal tiles and a generation limit, returning an int. EditorBrowsableState.Never only
		/// hides the delegate from editor completion; it stays public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Check(global::Room room, global::CreatureTemplate creatureType, global::RWCustom.IntVector2 start, global::RWCustom.IntVector2 goal, int maxGenerations);
		/// <summary>
		/// A Check handler receives orig first. Calling orig with the five arguments continues down
		/// the chain toward the game's method; returning without calling it skips that method.
		/// Whatever int the handler returns is what the caller of Check gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Check(QuickConnectivity.orig_Check orig, global::Room room, global::CreatureTemplate creatureType, global::RWCustom.IntVector2 start, global::RWCustom.IntVector2 goal, int maxGenerations);
		/// <summary>
		/// ResetFrameIterationQuota takes no arguments and returns nothing, so its orig delegate
		/// carries no data at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetFrameIterationQuota();
		/// <summary>
		/// With no arguments or result to change, a handler for ResetFrameIterationQuota can only
		/// choose whether to call orig and what to do before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetFrameIterationQuota(QuickConnectivity.orig_ResetFrameIterationQuota orig);
		/// <summary>
		/// orig_QuickPath declares path as ref, so a list that the method assigns to path replaces
		/// the caller's variable rather than staying local.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_QuickPath(global::Room room, global::CreatureTemplate creatureType, global::RWCustom.IntVector2 start, global::RWCustom.IntVector2 goal, int maxDistanceFromStart, int maxGenerations, bool inOpenMedium, ref global::System.Collections.Generic.List<global::RWCustom.IntVector2> path);
		/// <summary>
		/// A QuickPath handler must call orig with ref path, passing its own ref parameter through,
		/// so the list orig writes reaches both the handler and the code that called QuickPath. The
		/// int result is returned through the handler in the same way as for Check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_QuickPath(QuickConnectivity.orig_QuickPath orig, global::Room room, global::CreatureTemplate creatureType, global::RWCustom.IntVector2 start, global::RWCustom.IntVector2 goal, int maxDistanceFromStart, int maxGenerations, bool inOpenMedium, ref global::System.Collections.Generic.List<global::RWCustom.IntVector2> path);
		/// <summary>
		/// orig_FloodFill takes a start tile, a tile count and a generation limit, and returns the
		/// list of tiles the method produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::RWCustom.IntVector2> orig_FloodFill(global::Room room, global::CreatureTemplate creatureType, global::RWCustom.IntVector2 start, int numberOfTiles, int maxGenerations);
		/// <summary>
		/// A FloodFill handler may call orig and then filter or extend the returned list before
		/// passing it on, or return a list of its own without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::RWCustom.IntVector2> hook_FloodFill(QuickConnectivity.orig_FloodFill orig, global::Room room, global::CreatureTemplate creatureType, global::RWCustom.IntVector2 start, int numberOfTiles, int maxGenerations);
		/// <summary>
		/// orig_DefineNodeOfLocalCoordinate takes a coordinate, the world and a creature template,
		/// and returns a coordinate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate orig_DefineNodeOfLocalCoordinate(global::WorldCoordinate coord, global::World world, global::CreatureTemplate creatureType);
		/// <summary>
		/// A DefineNodeOfLocalCoordinate handler can adjust the coord argument before calling orig,
		/// or change the coordinate orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate hook_DefineNodeOfLocalCoordinate(QuickConnectivity.orig_DefineNodeOfLocalCoordinate orig, global::WorldCoordinate coord, global::World world, global::CreatureTemplate creatureType);
		/// <summary>
		/// orig_TileOrNeighboursReachableFromAnyExit has the same parameters as
		/// DefineNodeOfLocalCoordinate but returns a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TileOrNeighboursReachableFromAnyExit(global::WorldCoordinate coord, global::World world, global::CreatureTemplate creatureType);
		/// <summary>
		/// A handler for TileOrNeighboursReachableFromAnyExit can force the answer to true or
		/// false, or call orig and pass its answer on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TileOrNeighboursReachableFromAnyExit(QuickConnectivity.orig_TileOrNeighboursReachableFromAnyExit orig, global::WorldCoordinate coord, global::World world, global::CreatureTemplate creatureType);
		/// <summary>
		/// orig_cctor and hook_cctor are a parameterless void pair named after the type's static
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(QuickConnectivity.orig_cctor orig);

		/// <summary>
		/// Adding a hook_Check handler with += runs the add accessor, and removing it with -= runs
		/// the remove accessor.
		/// </summary>
		public static event global::On.QuickConnectivity.hook_Check Check
		{
			// The Type array must list Check's parameter types in declaration order. GetMethod
			// returns null when no method matches exactly, for example if one of the game method's
			// ints became a float. Both Public and NonPublic are set, so access level does not
			// matter, but Static limits the search to static methods.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.QuickConnectivity.hook_Check>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("Check", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(int) }, null), value);
			// Removal repeats the lookup and must be given the same delegate instance that was
			// added. A new lambda with an identical body is a different delegate and will not
			// match.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.QuickConnectivity.hook_Check>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("Check", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(int) }, null), value);
		}

		/// <summary>
		/// Subscribers here wrap the parameterless ResetFrameIterationQuota.
		/// </summary>
		public static event global::On.QuickConnectivity.hook_ResetFrameIterationQuota ResetFrameIterationQuota
		{
			// The empty Type array selects the overload with zero parameters. Leaving the array
			// out would no longer pin the lookup to that overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.QuickConnectivity.hook_ResetFrameIterationQuota>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("ResetFrameIterationQuota", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.QuickConnectivity.hook_ResetFrameIterationQuota>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("ResetFrameIterationQuota", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Subscribers here wrap QuickPath, the only target in this class with a ref parameter.
		/// </summary>
		public static event global::On.QuickConnectivity.hook_QuickPath QuickPath
		{
			// MakeByRefType turns List<IntVector2> into the by-reference type that reflection uses
			// for a ref parameter. With plain typeof(List<IntVector2>) the eighth entry would not
			// match the ref parameter, and the lookup would find nothing.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.QuickConnectivity.hook_QuickPath>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("QuickPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(int), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.QuickConnectivity.hook_QuickPath>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("QuickPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(int), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Subscribers here wrap FloodFill, whose hook returns the tile list.
		/// </summary>
		public static event global::On.QuickConnectivity.hook_FloodFill FloodFill
		{
			// The two trailing ints are numberOfTiles and then maxGenerations. Reflection matches
			// by type only, so swapping those names would still match, but changing their count or
			// types would not.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.QuickConnectivity.hook_FloodFill>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("FloodFill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.QuickConnectivity.hook_FloodFill>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("FloodFill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Subscribers here wrap DefineNodeOfLocalCoordinate.
		/// </summary>
		public static event global::On.QuickConnectivity.hook_DefineNodeOfLocalCoordinate DefineNodeOfLocalCoordinate
		{
			// The Type array lists WorldCoordinate, World and CreatureTemplate, in that order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.QuickConnectivity.hook_DefineNodeOfLocalCoordinate>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("DefineNodeOfLocalCoordinate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::World), typeof(global::CreatureTemplate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.QuickConnectivity.hook_DefineNodeOfLocalCoordinate>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("DefineNodeOfLocalCoordinate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::World), typeof(global::CreatureTemplate) }, null), value);
		}

		/// <summary>
		/// Subscribers here wrap TileOrNeighboursReachableFromAnyExit.
		/// </summary>
		public static event global::On.QuickConnectivity.hook_TileOrNeighboursReachableFromAnyExit TileOrNeighboursReachableFromAnyExit
		{
			// The parameter types are the same as for DefineNodeOfLocalCoordinate, so the name
			// string is the only thing that tells the two lookups apart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.QuickConnectivity.hook_TileOrNeighboursReachableFromAnyExit>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("TileOrNeighboursReachableFromAnyExit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::World), typeof(global::CreatureTemplate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.QuickConnectivity.hook_TileOrNeighboursReachableFromAnyExit>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("TileOrNeighboursReachableFromAnyExit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::World), typeof(global::CreatureTemplate) }, null), value);
		}

	}
}
namespace IL
{
	/// <summary>
	/// Mirrors the events of On.QuickConnectivity for the same six methods. Each event takes an
	/// ILContext.Manipulator and edits the target's instruction stream instead of wrapping the
	/// call.
	/// </summary>
	public static class QuickConnectivity
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for Check's body and can insert, remove
		/// or redirect instructions in it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Check
		{
			// Modify uses the same reflection lookup as the On event. Its type argument is the On
			// hook_Check delegate type, while the value passed is the Manipulator itself.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.QuickConnectivity.hook_Check>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("Check", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(int) }, null), value);
			// Unmodify needs the same Manipulator instance that was passed to Modify for the
			// matching to succeed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.QuickConnectivity.hook_Check>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("Check", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(int) }, null), value);
		}

		/// <summary>
		/// IL edits to the parameterless ResetFrameIterationQuota are attached and detached here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetFrameIterationQuota
		{
			// As with the On event, the empty Type array pins the lookup to the parameterless
			// overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.QuickConnectivity.hook_ResetFrameIterationQuota>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("ResetFrameIterationQuota", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.QuickConnectivity.hook_ResetFrameIterationQuota>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("ResetFrameIterationQuota", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// IL edits to QuickPath are attached and detached here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator QuickPath
		{
			// The last entry needs MakeByRefType here as well, so this lookup resolves the same
			// ref-taking method as the On event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.QuickConnectivity.hook_QuickPath>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("QuickPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(int), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.QuickConnectivity.hook_QuickPath>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("QuickPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(int), typeof(int), typeof(bool), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// IL edits to FloodFill are attached and detached here. The Type array lists the room, the
		/// creature template, the start tile and two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FloodFill
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.QuickConnectivity.hook_FloodFill>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("FloodFill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.QuickConnectivity.hook_FloodFill>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("FloodFill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Room), typeof(global::CreatureTemplate), typeof(global::RWCustom.IntVector2), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// IL edits to DefineNodeOfLocalCoordinate are attached and detached here, found by name
		/// with WorldCoordinate, World and CreatureTemplate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DefineNodeOfLocalCoordinate
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.QuickConnectivity.hook_DefineNodeOfLocalCoordinate>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("DefineNodeOfLocalCoordinate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::World), typeof(global::CreatureTemplate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.QuickConnectivity.hook_DefineNodeOfLocalCoordinate>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("DefineNodeOfLocalCoordinate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::World), typeof(global::CreatureTemplate) }, null), value);
		}

		/// <summary>
		/// IL edits to TileOrNeighboursReachableFromAnyExit are attached and detached here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TileOrNeighboursReachableFromAnyExit
		{
			// This lookup uses the same parameter types as DefineNodeOfLocalCoordinate, so only
			// the name string separates the two.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.QuickConnectivity.hook_TileOrNeighboursReachableFromAnyExit>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("TileOrNeighboursReachableFromAnyExit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::World), typeof(global::CreatureTemplate) }, null), value);
			// Detaching repeats the lookup and passes the Manipulator to Unmodify, which needs the
			// instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.QuickConnectivity.hook_TileOrNeighboursReachableFromAnyExit>((global::System.Reflection.MethodBase)typeof(global::QuickConnectivity).GetMethod("TileOrNeighboursReachableFromAnyExit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::World), typeof(global::CreatureTemplate) }, null), value);
		}

	}
}
