/*
 * Lets callers hook the game's PathfindingVisualizer in two ways. The On class turns each event
 * subscription into a detour through HookEndpointManager.Add; the handler receives an orig
 * delegate plus the instance and arguments. The IL class registers an ILContext.Manipulator
 * through Modify so it can edit the method body. Every accessor looks its target up by reflection
 * on each add and on each remove. It matches public or non-public instance members with exact
 * parameter types, so both sides resolve the same overload. A handler has to be removed with the
 * same delegate it was added with.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// Detour events: a hook_X handler runs in place of the target method and decides whether and
	/// when to call orig. Calling orig continues to the original body or to the next registered
	/// hook; skipping it skips the original work.
	/// </summary>
	public static class PathfindingVisualizer
	{
		/// <summary>
		/// Static members are not matched. If a method's name or parameter types no longer match,
		/// GetMethod or GetConstructor returns null, and that null is what reaches
		/// HookEndpointManager.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The constructor's parameter types in positional order, since GetConstructor matches them
		/// by position. The ctor add and remove accessors share this array, so both resolve the
		/// same overload.
		/// </summary>
		private static readonly Type[] CtorParameters = new Type[]
		{
			typeof(global::World),
			typeof(global::Room),
			typeof(global::PathFinder),
			typeof(int),
			typeof(int),
			typeof(global::RWCustom.IntVector2)
		};

		/// <summary>
		/// Subscribing detours the six-argument constructor; the handler gets self already
		/// allocated and must call orig for the original constructor body to run.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::PathfindingVisualizer).GetConstructor(AnyInstance, null, CtorParameters, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::PathfindingVisualizer).GetConstructor(AnyInstance, null, CtorParameters, null), value);
			}
		}

		public static event hook_CleanseSprites CleanseSprites
		{
			add
			{
				HookEndpointManager.Add<hook_CleanseSprites>(typeof(global::PathfindingVisualizer).GetMethod("CleanseSprites", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CleanseSprites>(typeof(global::PathfindingVisualizer).GetMethod("CleanseSprites", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Only the overload taking a single WorldCoordinate matches. The Type[] is built anew in
		/// add and in remove, so both sides search for identical signatures.
		/// </summary>
		public static event hook_CellAddedToCheckNext CellAddedToCheckNext
		{
			add
			{
				HookEndpointManager.Add<hook_CellAddedToCheckNext>(typeof(global::PathfindingVisualizer).GetMethod("CellAddedToCheckNext", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CellAddedToCheckNext>(typeof(global::PathfindingVisualizer).GetMethod("CellAddedToCheckNext", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}

		/// <summary>
		/// The int parameter reaches the handler as gen; a handler that passes a different value to
		/// orig changes what the original body receives.
		/// </summary>
		public static event hook_CellChecked CellChecked
		{
			add
			{
				HookEndpointManager.Add<hook_CellChecked>(typeof(global::PathfindingVisualizer).GetMethod("CellChecked", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CellChecked>(typeof(global::PathfindingVisualizer).GetMethod("CellChecked", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate), typeof(int) }, null), value);
			}
		}

		public static event hook_Blink Blink
		{
			add
			{
				HookEndpointManager.Add<hook_Blink>(typeof(global::PathfindingVisualizer).GetMethod("Blink", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Blink>(typeof(global::PathfindingVisualizer).GetMethod("Blink", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}

		public static event hook_Reachable Reachable
		{
			add
			{
				HookEndpointManager.Add<hook_Reachable>(typeof(global::PathfindingVisualizer).GetMethod("Reachable", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reachable>(typeof(global::PathfindingVisualizer).GetMethod("Reachable", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}

		/// <summary>
		/// The bool is part of the lookup, so only the (WorldCoordinate, bool) overload is
		/// detoured; it arrives in the handler as reachAbleAlso.
		/// </summary>
		public static event hook_GetBackAble GetBackAble
		{
			add
			{
				HookEndpointManager.Add<hook_GetBackAble>(typeof(global::PathfindingVisualizer).GetMethod("GetBackAble", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetBackAble>(typeof(global::PathfindingVisualizer).GetMethod("GetBackAble", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hidden from IntelliSense. Each hook delegate takes orig first, then self, then the
		/// target's own parameters in order, mirroring the reflected signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Blink(orig_Blink orig, global::PathfindingVisualizer self, global::WorldCoordinate coord);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CellAddedToCheckNext(orig_CellAddedToCheckNext orig, global::PathfindingVisualizer self, global::WorldCoordinate coord);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CellChecked(orig_CellChecked orig, global::PathfindingVisualizer self, global::WorldCoordinate coord, int gen);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CleanseSprites(orig_CleanseSprites orig, global::PathfindingVisualizer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetBackAble(orig_GetBackAble orig, global::PathfindingVisualizer self, global::WorldCoordinate coord, bool reachAbleAlso);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reachable(orig_Reachable orig, global::PathfindingVisualizer self, global::WorldCoordinate coord);

		/// <summary>
		/// width, height and offset correspond to the two int entries and the IntVector2 entry of
		/// CtorParameters, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PathfindingVisualizer self, global::World world, global::Room room, global::PathFinder pather, int width, int height, global::RWCustom.IntVector2 offset);

		/// <summary>
		/// The orig delegates take the instance explicitly as their first argument because they
		/// invoke an instance method through a delegate; a handler calls one with self and possibly
		/// altered arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Blink(global::PathfindingVisualizer self, global::WorldCoordinate coord);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CellAddedToCheckNext(global::PathfindingVisualizer self, global::WorldCoordinate coord);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CellChecked(global::PathfindingVisualizer self, global::WorldCoordinate coord, int gen);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CleanseSprites(global::PathfindingVisualizer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetBackAble(global::PathfindingVisualizer self, global::WorldCoordinate coord, bool reachAbleAlso);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reachable(global::PathfindingVisualizer self, global::WorldCoordinate coord);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PathfindingVisualizer self, global::World world, global::Room room, global::PathFinder pather, int width, int height, global::RWCustom.IntVector2 offset);
	}
}

namespace IL
{
	/// <summary>
	/// IL variant: each event hands an ILContext.Manipulator to Modify, which lets it rewrite the
	/// target's body, and Unmodify takes the same manipulator back out. The matching On hook
	/// delegate type is given as the type argument.
	/// </summary>
	public static class PathfindingVisualizer
	{
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Same list as the On class's private copy. The two have to stay identical for IL edits
		/// and detours on the constructor to target the same overload.
		/// </summary>
		private static readonly Type[] CtorParameters = new Type[]
		{
			typeof(global::World),
			typeof(global::Room),
			typeof(global::PathFinder),
			typeof(int),
			typeof(int),
			typeof(global::RWCustom.IntVector2)
		};

		/// <summary>
		/// Targets the same six-argument constructor as On.PathfindingVisualizer.ctor, so IL edits
		/// and detours on it apply to one method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.PathfindingVisualizer.hook_ctor>(typeof(global::PathfindingVisualizer).GetConstructor(AnyInstance, null, CtorParameters, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathfindingVisualizer.hook_ctor>(typeof(global::PathfindingVisualizer).GetConstructor(AnyInstance, null, CtorParameters, null), value);
			}
		}

		public static event ILContext.Manipulator CleanseSprites
		{
			add
			{
				HookEndpointManager.Modify<On.PathfindingVisualizer.hook_CleanseSprites>(typeof(global::PathfindingVisualizer).GetMethod("CleanseSprites", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathfindingVisualizer.hook_CleanseSprites>(typeof(global::PathfindingVisualizer).GetMethod("CleanseSprites", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator CellAddedToCheckNext
		{
			add
			{
				HookEndpointManager.Modify<On.PathfindingVisualizer.hook_CellAddedToCheckNext>(typeof(global::PathfindingVisualizer).GetMethod("CellAddedToCheckNext", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathfindingVisualizer.hook_CellAddedToCheckNext>(typeof(global::PathfindingVisualizer).GetMethod("CellAddedToCheckNext", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}

		/// <summary>
		/// Like the On CellChecked event, this matches only the (WorldCoordinate, int) overload.
		/// </summary>
		public static event ILContext.Manipulator CellChecked
		{
			add
			{
				HookEndpointManager.Modify<On.PathfindingVisualizer.hook_CellChecked>(typeof(global::PathfindingVisualizer).GetMethod("CellChecked", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathfindingVisualizer.hook_CellChecked>(typeof(global::PathfindingVisualizer).GetMethod("CellChecked", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate), typeof(int) }, null), value);
			}
		}

		public static event ILContext.Manipulator Blink
		{
			add
			{
				HookEndpointManager.Modify<On.PathfindingVisualizer.hook_Blink>(typeof(global::PathfindingVisualizer).GetMethod("Blink", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathfindingVisualizer.hook_Blink>(typeof(global::PathfindingVisualizer).GetMethod("Blink", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}

		public static event ILContext.Manipulator Reachable
		{
			add
			{
				HookEndpointManager.Modify<On.PathfindingVisualizer.hook_Reachable>(typeof(global::PathfindingVisualizer).GetMethod("Reachable", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathfindingVisualizer.hook_Reachable>(typeof(global::PathfindingVisualizer).GetMethod("Reachable", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}

		/// <summary>
		/// As with every accessor here, the lookup is repeated on remove, so removal depends on the
		/// method still resolving by the same name and parameter types.
		/// </summary>
		public static event ILContext.Manipulator GetBackAble
		{
			add
			{
				HookEndpointManager.Modify<On.PathfindingVisualizer.hook_GetBackAble>(typeof(global::PathfindingVisualizer).GetMethod("GetBackAble", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PathfindingVisualizer.hook_GetBackAble>(typeof(global::PathfindingVisualizer).GetMethod("GetBackAble", AnyInstance, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
			}
		}
	}
}
