/*
 * Lets other code change how members of PathCost and WorldCoordinate behave at run time, through
 * MonoMod's HookEndpointManager. The On classes pair each hooked member with a hook delegate and
 * an orig delegate; adding a hook delegate to an event attaches it as a detour, and the hook gets
 * an orig delegate it can call to run the original body. The IL classes instead take
 * ILContext.Manipulator delegates, which rewrite a method's IL through Modify and Unmodify. Every
 * event accessor finds its target by reflection when it runs, and the parameter-type array picks
 * one overload.
 */
using System;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;




namespace On
{
	/// <summary>
	/// Hook events for PathCost members: each event has a hook_ delegate, which a subscriber
	/// supplies, and a matching orig_ delegate, which that subscriber receives and may call to
	/// reach the original code.
	/// </summary>
	public static class PathCost
    {
        /// <summary>
        /// A hook for Equals(PathCost) gets the orig delegate, the instance by ref and the other
        /// value, and its return value becomes the result of the call; skipping orig skips the
        /// original comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PathCost(orig_Equals_PathCost orig, ref global::PathCost self, global::PathCost pathCost);

        /// <summary>
        /// Shape of the original Equals(PathCost) as a hook sees it; self is by ref, so a change
        /// the hook makes before calling orig is what the original reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PathCost(ref global::PathCost self, global::PathCost pathCost);

        /// <summary>
        /// Same pattern as hook_Equals_PathCost, but for the Equals(object) overload, so the
        /// argument may be of any type or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::PathCost self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::PathCost self, object obj);

        /// <summary>
        /// A hook on GetHashCode returns the hash to use; if it disagrees with the Equals hooks,
        /// equal values can hash apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::PathCost self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::PathCost self);

        /// <summary>
        /// A hook on ToString returns the text to use, whether or not it calls orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::PathCost self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::PathCost self);

        /// <summary>
        /// A constructor hook returns nothing; since self is by ref, the hook can read or overwrite
        /// the fields after calling orig with the resistance and legality it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::PathCost self, float resistance, global::PathCost.Legality legality);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::PathCost self, float resistance, global::PathCost.Legality legality);

        /// <summary>
        /// Adding a delegate attaches a detour to PathCost.Equals(PathCost); removing it with the
        /// same delegate instance detaches it.
        /// </summary>
        public static event hook_Equals_PathCost Equals_PathCost
        {
			// The single-element Type array holding PathCost selects Equals(PathCost) and not
			// Equals(object); Public and NonPublic together let the lookup match either access
			// level.
			add { HookEndpointManager.Add<hook_Equals_PathCost>(typeof(global::PathCost).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PathCost)}, null), value); }
			// Runs the same reflection lookup as add, so Remove gets the same method to detach
			// from.
			remove { HookEndpointManager.Remove<hook_Equals_PathCost>(typeof(global::PathCost).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PathCost)}, null), value); }
		}

        public static event hook_Equals_object Equals_object
        {
			// The Type array holding object selects the Equals(object) overload, which the
			// Equals_PathCost event does not reach.
			add { HookEndpointManager.Add<hook_Equals_object>(typeof(global::PathCost).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value); }
			remove { HookEndpointManager.Remove<hook_Equals_object>(typeof(global::PathCost).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value); }
		}

        public static event hook_GetHashCode GetHashCode
        {
			// The empty Type array selects only the GetHashCode overload that takes no parameters.
			add { HookEndpointManager.Add<hook_GetHashCode>(typeof(global::PathCost).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::PathCost).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}

        public static event hook_ToString ToString
        {
			// Empty Type array again, so only the parameterless ToString is hooked.
			add { HookEndpointManager.Add<hook_ToString>(typeof(global::PathCost).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::PathCost).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}

        public static event hook_ctor ctor
        {
			// GetConstructor with float and the nested Legality type finds the two-argument
			// constructor that hook_ctor mirrors.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::PathCost).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(float), typeof(global::PathCost.Legality)}, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::PathCost).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(float), typeof(global::PathCost.Legality)}, null), value); }
		}
	}
}



namespace IL
{
	/// <summary>
	/// IL manipulation events for WorldCoordinate: each subscriber receives an ILContext for the
	/// chosen method and can rewrite its instructions, with no hook or orig delegate involved.
	/// </summary>
	public static class WorldCoordinate
    {
        /// <summary>
        /// Rewrites the IL of the WorldCoordinate constructor that takes four ints.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_int_int
        {
			// The four typeof(int) entries must match the constructor's parameters exactly, in
			// order, or the string overload could be picked.
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(int), typeof(int)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(int), typeof(int)}, null), value); }
		}

        /// <summary>
        /// Rewrites the constructor whose first parameter is a string, followed by three ints.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_int_int_int
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string), typeof(int), typeof(int), typeof(int)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string), typeof(int), typeof(int), typeof(int)}, null), value); }
		}

        /// <summary>
        /// Rewrites CompareDisregardingTile, which takes one WorldCoordinate.
        /// </summary>
        public static event ILContext.Manipulator CompareDisregardingTile
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("CompareDisregardingTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::WorldCoordinate)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("CompareDisregardingTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::WorldCoordinate)}, null), value); }
		}

        /// <summary>
        /// Rewrites CompareDisregardingNode, which takes one WorldCoordinate.
        /// </summary>
        public static event ILContext.Manipulator CompareDisregardingNode
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("CompareDisregardingNode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::WorldCoordinate)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("CompareDisregardingNode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::WorldCoordinate)}, null), value); }
		}

        /// <summary>
        /// Rewrites the static AddIntVector, which takes a WorldCoordinate and an
        /// RWCustom.IntVector2.
        /// </summary>
        public static event ILContext.Manipulator AddIntVector
        {
			// BindingFlags.Static is needed here; with Instance, as most lookups in this document
			// use, GetMethod would not match this static method.
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("AddIntVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::WorldCoordinate), typeof(global::RWCustom.IntVector2)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("AddIntVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::WorldCoordinate), typeof(global::RWCustom.IntVector2)}, null), value); }
		}

        /// <summary>
        /// Rewrites the parameterless instance method WashTileData.
        /// </summary>
        public static event ILContext.Manipulator WashTileData
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("WashTileData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("WashTileData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}

        /// <summary>
        /// Rewrites the parameterless instance method WashNode.
        /// </summary>
        public static event ILContext.Manipulator WashNode
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("WashNode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("WashNode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}

        /// <summary>
        /// Rewrites Equals(object), which is separate from the WorldCoordinate and nullable
        /// overloads below.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value); }
		}

        /// <summary>
        /// Rewrites Equals(WorldCoordinate), which the Type array picks out from the other Equals
        /// overloads.
        /// </summary>
        public static event ILContext.Manipulator Equals_WorldCoordinate
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::WorldCoordinate)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::WorldCoordinate)}, null), value); }
		}

        /// <summary>
        /// Rewrites the Equals overload whose parameter is a nullable WorldCoordinate; the Type
        /// array names Nullable&lt;WorldCoordinate&gt; to choose it.
        /// </summary>
        public static event ILContext.Manipulator Equals_Nullable1
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Nullable<global::WorldCoordinate>)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Nullable<global::WorldCoordinate>)}, null), value); }
		}

        /// <summary>
        /// Rewrites the parameterless GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}

        /// <summary>
        /// Rewrites the parameterless ToString; SaveToString is reached by its own event.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}

        /// <summary>
        /// Rewrites SaveToString, a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator SaveToString
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("SaveToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("SaveToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}

        /// <summary>
        /// Rewrites the static FromString(string); like AddIntVector it needs BindingFlags.Static
        /// to be found.
        /// </summary>
        public static event ILContext.Manipulator FromString
        {
			// Modify and Unmodify get the same lookup, so removing the same manipulator undoes the
			// IL change it made.
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("FromString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("FromString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string)}, null), value); }
		}

        /// <summary>
        /// Rewrites the parameterless instance method ResolveRoomName.
        /// </summary>
        public static event ILContext.Manipulator ResolveRoomName
        {
			add { HookEndpointManager.Modify(typeof(global::WorldCoordinate).GetMethod("ResolveRoomName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::WorldCoordinate).GetMethod("ResolveRoomName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}
	}
}



namespace IL
{
	/// <summary>
	/// IL manipulation events for PathCost, covering the same five members as the On.PathCost hook
	/// events but rewriting their IL instead of wrapping them.
	/// </summary>
	public static class PathCost
    {
        /// <summary>
        /// Rewrites the IL of the constructor taking a float and a Legality, the same constructor
        /// On.PathCost.ctor detours.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
			add { HookEndpointManager.Modify(typeof(global::PathCost).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(float), typeof(global::PathCost.Legality)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::PathCost).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(float), typeof(global::PathCost.Legality)}, null), value); }
		}

        /// <summary>
        /// Rewrites Equals(object); the Type array keeps it apart from Equals(PathCost).
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
			add { HookEndpointManager.Modify(typeof(global::PathCost).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::PathCost).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value); }
		}

        /// <summary>
        /// Rewrites the parameterless GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
			add { HookEndpointManager.Modify(typeof(global::PathCost).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::PathCost).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}

        /// <summary>
        /// Rewrites Equals(PathCost), chosen by the single PathCost entry in the Type array.
        /// </summary>
        public static event ILContext.Manipulator Equals_PathCost
        {
			add { HookEndpointManager.Modify(typeof(global::PathCost).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PathCost)}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::PathCost).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PathCost)}, null), value); }
		}

        /// <summary>
        /// Rewrites the parameterless ToString.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
			add { HookEndpointManager.Modify(typeof(global::PathCost).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::PathCost).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}
	}
}
