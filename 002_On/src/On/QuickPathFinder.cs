/*
 * Lets mod code intercept the constructors and instance methods of the game's QuickPathFinder and
 * of its nested PathNode and MinHeap types. Attaching a handler to one of the public static events
 * with += looks up the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Detaching with -= repeats the lookup and calls
 * HookEndpointManager.Remove. Each target has a pair of delegates. orig_X mirrors the original
 * signature, with the instance as self. hook_X takes that orig delegate first, then the same
 * arguments, and returns the same type, so a handler chooses whether and when the original runs.
 * None of these classes keep any state; registrations are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On 
{
	/// <summary>
	/// Static mirror of the game type of the same name. Inside namespace On, the bare name
	/// QuickPathFinder resolves to this class, so every reference to the game type is written with
	/// global:: to reach the real one.
	/// </summary>
	public static class QuickPathFinder
	{
		/// <summary>
		/// Subscribing hooks the QuickPathFinder constructor that takes start and goal IntVector2
		/// tiles, an AImap and a CreatureTemplate. The handler runs in its place each time an
		/// instance is built through that constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The lookup combines Public, NonPublic and Instance flags with the exact parameter
			// types in declared order. It finds the constructor whatever its access level, but any
			// change to the game's parameter list or order makes GetConstructor return null.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::QuickPathFinder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2),typeof(global::RWCustom.IntVector2),typeof(global::AImap),typeof(global::CreatureTemplate)}, null), value);
			// Repeats the identical lookup so that removal names the same constructor as add. Edit
			// both accessors together whenever a parameter type changes.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::QuickPathFinder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2),typeof(global::RWCustom.IntVector2),typeof(global::AImap),typeof(global::CreatureTemplate)}, null), value);
		}
		
		/// <summary>
		/// Callable form of the original constructor. self is the instance already allocated and
		/// being initialised, and the void return matches a constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::QuickPathFinder self, global::RWCustom.IntVector2 start, global::RWCustom.IntVector2 goal, global::AImap map, global::CreatureTemplate creatureType);
		/// <summary>
		/// orig comes first so the handler can run the original initialisation before its own code,
		/// after it, or not at all. If orig is skipped, the original constructor body does not run
		/// for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::QuickPathFinder self, global::RWCustom.IntVector2 start, global::RWCustom.IntVector2 goal, global::AImap map, global::CreatureTemplate creatureType);
		/// <summary>
		/// Mirrors the nested PathNode type. Its own orig_ctor and hook_ctor shadow the outer ones,
		/// so the ctor event below uses the PathNode versions, not the QuickPathFinder ones.
		/// </summary>
		public static class PathNode
		{
			public static event hook_ctor ctor
			{
				// Matches the PathNode constructor by the types int, int, PathNode, PathCost,
				// PathCost, in that order. The two PathCost parameters share a type, so only their
				// position tells stepsToGoal from heuresticValue.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::QuickPathFinder.PathNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::QuickPathFinder.PathNode),typeof(global::PathCost),typeof(global::PathCost)}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::QuickPathFinder.PathNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::QuickPathFinder.PathNode),typeof(global::PathCost),typeof(global::PathCost)}, null), value);
			}
			
			/// <summary>
			/// x and y arrive as two plain ints rather than an IntVector2. oneStepCloserToGoal is
			/// another instance of the same PathNode type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::QuickPathFinder.PathNode self, int x, int y, global::QuickPathFinder.PathNode oneStepCloserToGoal, global::PathCost stepsToGoal, global::PathCost heuresticValue);
			/// <summary>
			/// A handler may change any of these arguments before forwarding them to orig, and the
			/// original constructor then sees the replaced values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::QuickPathFinder.PathNode self, int x, int y, global::QuickPathFinder.PathNode oneStepCloserToGoal, global::PathCost stepsToGoal, global::PathCost heuresticValue);
		}
		/// <summary>
		/// Mirrors the nested MinHeap type and exposes hooks for its constructor and its Empty,
		/// Add, FindAndReplace and ExtractFirst methods. Each target is keyed by its name plus its
		/// parameter types.
		/// </summary>
		public static class MinHeap
		{
			public static event hook_ctor ctor
			{
				// Matches the MinHeap constructor that takes a single PathNode, which the
				// delegates below call hd.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::QuickPathFinder.MinHeap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::QuickPathFinder.PathNode)}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::QuickPathFinder.MinHeap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::QuickPathFinder.PathNode)}, null), value);
			}
			public static event hook_Empty Empty
			{
				// The empty Type array restricts the match to a parameterless Empty, so an
				// overload with arguments would not be selected.
				add => HookEndpointManager.Add<hook_Empty>(typeof(global::QuickPathFinder.MinHeap).GetMethod("Empty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_Empty>(typeof(global::QuickPathFinder.MinHeap).GetMethod("Empty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			public static event hook_Add Add
			{
				// Add and FindAndReplace both take exactly one PathNode, so only the name string
				// separates their lookups. A misspelt name makes GetMethod return null.
				add => HookEndpointManager.Add<hook_Add>(typeof(global::QuickPathFinder.MinHeap).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::QuickPathFinder.PathNode)}, null), value);
				remove => HookEndpointManager.Remove<hook_Add>(typeof(global::QuickPathFinder.MinHeap).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::QuickPathFinder.PathNode)}, null), value);
			}
			public static event hook_FindAndReplace FindAndReplace
			{
				// Same PathNode-only signature as Add, resolved by the name FindAndReplace.
				add => HookEndpointManager.Add<hook_FindAndReplace>(typeof(global::QuickPathFinder.MinHeap).GetMethod("FindAndReplace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::QuickPathFinder.PathNode)}, null), value);
				remove => HookEndpointManager.Remove<hook_FindAndReplace>(typeof(global::QuickPathFinder.MinHeap).GetMethod("FindAndReplace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::QuickPathFinder.PathNode)}, null), value);
			}
			public static event hook_ExtractFirst ExtractFirst
			{
				// ExtractFirst is matched with no parameters. Its hook returns the PathNode the
				// caller receives, so a handler that does not call orig must produce that node
				// itself.
				add => HookEndpointManager.Add<hook_ExtractFirst>(typeof(global::QuickPathFinder.MinHeap).GetMethod("ExtractFirst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ExtractFirst>(typeof(global::QuickPathFinder.MinHeap).GetMethod("ExtractFirst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			
			/// <summary>
			/// hd is the PathNode passed to the MinHeap constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::QuickPathFinder.MinHeap self, global::QuickPathFinder.PathNode hd);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::QuickPathFinder.MinHeap self, global::QuickPathFinder.PathNode hd);
			/// <summary>
			/// Empty reports a bool, and the value a hook_Empty handler returns is what the caller
			/// sees in place of the original answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Empty(global::QuickPathFinder.MinHeap self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Empty(orig_Empty orig, global::QuickPathFinder.MinHeap self);
			/// <summary>
			/// orig_Add and orig_FindAndReplace have the same shape but are distinct delegate
			/// types. A lambda fits either one, but a variable typed as one cannot be subscribed to
			/// the other's event directly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Add(global::QuickPathFinder.MinHeap self, global::QuickPathFinder.PathNode addNode);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Add(orig_Add orig, global::QuickPathFinder.MinHeap self, global::QuickPathFinder.PathNode addNode);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_FindAndReplace(global::QuickPathFinder.MinHeap self, global::QuickPathFinder.PathNode addNode);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindAndReplace(orig_FindAndReplace orig, global::QuickPathFinder.MinHeap self, global::QuickPathFinder.PathNode addNode);
			/// <summary>
			/// Callable form of the original ExtractFirst, returning the PathNode it yields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::QuickPathFinder.PathNode orig_ExtractFirst(global::QuickPathFinder.MinHeap self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::QuickPathFinder.PathNode hook_ExtractFirst(orig_ExtractFirst orig, global::QuickPathFinder.MinHeap self);
		}
		/// <summary>
		/// Hooks the parameterless instance Update of QuickPathFinder. The handler runs on every
		/// call to Update on any instance, with self identifying which one.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add<hook_Update>(typeof(global::QuickPathFinder).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::QuickPathFinder).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		public static event hook_AddHeuresticForTile AddHeuresticForTile
		{
			// AddHeuresticForTile is matched by IntVector2 followed by PathCost. By returning a
			// PathCost that differs from orig's result, the hook changes the value the caller gets
			// for that tile.
			add => HookEndpointManager.Add<hook_AddHeuresticForTile>(typeof(global::QuickPathFinder).GetMethod("AddHeuresticForTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2),typeof(global::PathCost)}, null), value);
			remove => HookEndpointManager.Remove<hook_AddHeuresticForTile>(typeof(global::QuickPathFinder).GetMethod("AddHeuresticForTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2),typeof(global::PathCost)}, null), value);
		}
		public static event hook_IsNodePreviouslyChecked IsNodePreviouslyChecked
		{
			// IsNodePreviouslyChecked, IsNodeClosed, MarkNodeAsChecked and MarkNodeAsClosed all
			// take one IntVector2, so each lookup depends entirely on its name string.
			add => HookEndpointManager.Add<hook_IsNodePreviouslyChecked>(typeof(global::QuickPathFinder).GetMethod("IsNodePreviouslyChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
			remove => HookEndpointManager.Remove<hook_IsNodePreviouslyChecked>(typeof(global::QuickPathFinder).GetMethod("IsNodePreviouslyChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
		}
		public static event hook_IsNodeClosed IsNodeClosed
		{
			// Resolved by the name IsNodeClosed with the single IntVector2 parameter.
			add => HookEndpointManager.Add<hook_IsNodeClosed>(typeof(global::QuickPathFinder).GetMethod("IsNodeClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
			remove => HookEndpointManager.Remove<hook_IsNodeClosed>(typeof(global::QuickPathFinder).GetMethod("IsNodeClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
		}
		public static event hook_MarkNodeAsChecked MarkNodeAsChecked
		{
			// MarkNodeAsChecked shares the single IntVector2 signature but returns void, so its
			// hook changes only effects, not a returned value.
			add => HookEndpointManager.Add<hook_MarkNodeAsChecked>(typeof(global::QuickPathFinder).GetMethod("MarkNodeAsChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
			remove => HookEndpointManager.Remove<hook_MarkNodeAsChecked>(typeof(global::QuickPathFinder).GetMethod("MarkNodeAsChecked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
		}
		public static event hook_MarkNodeAsClosed MarkNodeAsClosed
		{
			// Resolved by the name MarkNodeAsClosed, again with the single IntVector2 parameter.
			add => HookEndpointManager.Add<hook_MarkNodeAsClosed>(typeof(global::QuickPathFinder).GetMethod("MarkNodeAsClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
			remove => HookEndpointManager.Remove<hook_MarkNodeAsClosed>(typeof(global::QuickPathFinder).GetMethod("MarkNodeAsClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2)}, null), value);
		}
		public static event hook_ReturnPath ReturnPath
		{
			// ReturnPath is matched with no parameters, and its hook must return a QuickPath.
			add => HookEndpointManager.Add<hook_ReturnPath>(typeof(global::QuickPathFinder).GetMethod("ReturnPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_ReturnPath>(typeof(global::QuickPathFinder).GetMethod("ReturnPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		
		/// <summary>
		/// orig_Update takes only self, since Update has no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::QuickPathFinder self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::QuickPathFinder self);
		/// <summary>
		/// tl is the tile and distanceToGoal the incoming PathCost. The original returns a
		/// PathCost, which the hook may pass through or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::PathCost orig_AddHeuresticForTile(global::QuickPathFinder self, global::RWCustom.IntVector2 tl, global::PathCost distanceToGoal);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::PathCost hook_AddHeuresticForTile(orig_AddHeuresticForTile orig, global::QuickPathFinder self, global::RWCustom.IntVector2 tl, global::PathCost distanceToGoal);
		/// <summary>
		/// Both check hooks return bool, so a handler can overrule orig's answer for a given tile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsNodePreviouslyChecked(global::QuickPathFinder self, global::RWCustom.IntVector2 tl);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsNodePreviouslyChecked(orig_IsNodePreviouslyChecked orig, global::QuickPathFinder self, global::RWCustom.IntVector2 tl);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsNodeClosed(global::QuickPathFinder self, global::RWCustom.IntVector2 tl);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsNodeClosed(orig_IsNodeClosed orig, global::QuickPathFinder self, global::RWCustom.IntVector2 tl);
		/// <summary>
		/// The mark delegates return void. A handler that skips orig leaves the original marking
		/// step unrun for that tile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MarkNodeAsChecked(global::QuickPathFinder self, global::RWCustom.IntVector2 tl);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MarkNodeAsChecked(orig_MarkNodeAsChecked orig, global::QuickPathFinder self, global::RWCustom.IntVector2 tl);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MarkNodeAsClosed(global::QuickPathFinder self, global::RWCustom.IntVector2 tl);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MarkNodeAsClosed(orig_MarkNodeAsClosed orig, global::QuickPathFinder self, global::RWCustom.IntVector2 tl);
		/// <summary>
		/// orig_ReturnPath yields the QuickPath that ReturnPath would produce.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::QuickPath orig_ReturnPath(global::QuickPathFinder self);
		/// <summary>
		/// hook_ReturnPath must also return a QuickPath, either the one from orig or one the
		/// handler builds itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::QuickPath hook_ReturnPath(orig_ReturnPath orig, global::QuickPathFinder self);
	}
}
