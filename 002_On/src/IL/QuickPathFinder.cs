/*
 * Turns the constructors and methods of QuickPathFinder and its nested PathNode and MinHeap types
 * into events that accept MonoMod IL manipulators. Each add accessor resolves its target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Each remove accessor
 * resolves the same target again and passes the delegate to Unmodify. No state is kept here, so a
 * subscriber undoes a change by removing the delegate it added. Nested static classes mirror the
 * nesting of the patched types, so the event paths read like the type paths.
 */
namespace IL
{
	public static class QuickPathFinder
	{
		/// <summary>
		/// Targets the instance constructor whose parameters are, in order, two IntVector2 values,
		/// an AImap and a CreatureTemplate; GetConstructor matches the Type array by position, so
		/// the order matters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Combining Public and NonPublic with Instance lets the lookup find the
				// constructor whatever its access modifier.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.hook_ctor>(typeof(global::QuickPathFinder).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
						typeof(global::RWCustom.IntVector2),
						typeof(global::AImap),
						typeof(global::CreatureTemplate),
					},
					null
				), value);
			}
			// The remove side rebuilds the same reflection query instead of caching it, so any
			// change to the parameter list has to be made in both accessors, or Unmodify receives
			// a different constructor from the one Modify did.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.hook_ctor>(typeof(global::QuickPathFinder).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
						typeof(global::RWCustom.IntVector2),
						typeof(global::AImap),
						typeof(global::CreatureTemplate),
					},
					null
				), value);
			}
		}
		
		/// <summary>
		/// Update is looked up with an empty Type array, which selects only the overload of Update
		/// that takes no parameters; an overload with arguments would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// The method name is matched as a string, so renaming Update on QuickPathFinder
				// still lets this call compile, but the lookup no longer finds the method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.hook_Update>(typeof(global::QuickPathFinder).GetMethod("Update",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
					},
					null
				), value);
			}
			// Unsubscribing resolves the parameterless Update again before handing the manipulator
			// to Unmodify.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.hook_Update>(typeof(global::QuickPathFinder).GetMethod("Update",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
					},
					null
				), value);
			}
		}
		
		/// <summary>
		/// The name AddHeuresticForTile is kept with this exact spelling because GetMethod compares
		/// names exactly; the overload taken is the one with an IntVector2 followed by a PathCost.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddHeuresticForTile
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.hook_AddHeuresticForTile>(typeof(global::QuickPathFinder).GetMethod("AddHeuresticForTile",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
						typeof(global::PathCost),
					},
					null
				), value);
			}
			// Mirrors the add accessor with Unmodify; the lookup must resolve to the same
			// MethodInfo for the earlier registration to be matched.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.hook_AddHeuresticForTile>(typeof(global::QuickPathFinder).GetMethod("AddHeuresticForTile",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
						typeof(global::PathCost),
					},
					null
				), value);
			}
		}
		
		/// <summary>
		/// IsNodePreviouslyChecked, IsNodeClosed, MarkNodeAsChecked and MarkNodeAsClosed share one
		/// shape: a single IntVector2 parameter found with the same binding flags, so only the name
		/// string tells their lookups apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsNodePreviouslyChecked
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.hook_IsNodePreviouslyChecked>(typeof(global::QuickPathFinder).GetMethod("IsNodePreviouslyChecked",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
					},
					null
				), value);
			}
			// Unmodify for IsNodePreviouslyChecked; both accessors must carry the same name and
			// IntVector2 parameter.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.hook_IsNodePreviouslyChecked>(typeof(global::QuickPathFinder).GetMethod("IsNodePreviouslyChecked",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
					},
					null
				), value);
			}
		}
		
		/// <summary>
		/// Only the name string differs from the previous event's lookup; copying an event block
		/// without updating the name in both accessors would attach manipulators to the wrong
		/// method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsNodeClosed
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.hook_IsNodeClosed>(typeof(global::QuickPathFinder).GetMethod("IsNodeClosed",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
					},
					null
				), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.hook_IsNodeClosed>(typeof(global::QuickPathFinder).GetMethod("IsNodeClosed",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
					},
					null
				), value);
			}
		}
		
		public static event MonoMod.Cil.ILContext.Manipulator MarkNodeAsChecked
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.hook_MarkNodeAsChecked>(typeof(global::QuickPathFinder).GetMethod("MarkNodeAsChecked",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
					},
					null
				), value);
			}
			// A manipulator added through MarkNodeAsChecked must be removed through this same
			// event and not through MarkNodeAsClosed, because the two resolve different methods.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.hook_MarkNodeAsChecked>(typeof(global::QuickPathFinder).GetMethod("MarkNodeAsChecked",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
					},
					null
				), value);
			}
		}
		
		/// <summary>
		/// The type argument follows the same name as the target method; keep the two in step when
		/// adapting a block.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MarkNodeAsClosed
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.hook_MarkNodeAsClosed>(typeof(global::QuickPathFinder).GetMethod("MarkNodeAsClosed",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
					},
					null
				), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.hook_MarkNodeAsClosed>(typeof(global::QuickPathFinder).GetMethod("MarkNodeAsClosed",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
						typeof(global::RWCustom.IntVector2),
					},
					null
				), value);
			}
		}
		
		/// <summary>
		/// ReturnPath, like Update, is matched with an empty Type array, so only its parameterless
		/// overload is affected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReturnPath
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.hook_ReturnPath>(typeof(global::QuickPathFinder).GetMethod("ReturnPath",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
					},
					null
				), value);
			}
			// Unsubscribing resolves ReturnPath again with no parameter types before calling
			// Unmodify.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.hook_ReturnPath>(typeof(global::QuickPathFinder).GetMethod("ReturnPath",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] {
					},
					null
				), value);
			}
		}
		
		
		/// <summary>
		/// Groups the events for the nested PathNode type; its reflection target is
		/// global::QuickPathFinder.PathNode, not the outer class.
		/// </summary>
		public static class PathNode
		{
			/// <summary>
			/// Targets the PathNode constructor taking two Int32 values, a PathNode and two
			/// PathCost values; both PathCost entries must be listed, since a list with only one
			/// would match another constructor or none.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.PathNode.hook_ctor>(typeof(global::QuickPathFinder.PathNode).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(System.Int32),
							typeof(System.Int32),
							typeof(global::QuickPathFinder.PathNode),
							typeof(global::PathCost),
							typeof(global::PathCost),
						},
						null
					), value);
				}
				remove
				{
					// Removal rebuilds the five-entry PathNode signature, which must match the add
					// side entry for entry.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.PathNode.hook_ctor>(typeof(global::QuickPathFinder.PathNode).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(System.Int32),
							typeof(System.Int32),
							typeof(global::QuickPathFinder.PathNode),
							typeof(global::PathCost),
							typeof(global::PathCost),
						},
						null
					), value);
				}
			}
		}
		
		/// <summary>
		/// Groups the events for the nested MinHeap type; its members are resolved on
		/// global::QuickPathFinder.MinHeap.
		/// </summary>
		public static class MinHeap
		{
			/// <summary>
			/// The MinHeap constructor is matched by its single PathNode parameter.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Modify receives a ConstructorInfo here; it is accepted where a MethodBase is
				// expected, just as the MethodInfo values are for the methods below.
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.MinHeap.hook_ctor>(typeof(global::QuickPathFinder.MinHeap).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::QuickPathFinder.PathNode),
						},
						null
					), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.MinHeap.hook_ctor>(typeof(global::QuickPathFinder.MinHeap).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::QuickPathFinder.PathNode),
						},
						null
					), value);
				}
			}
			
			/// <summary>
			/// Empty is resolved through GetMethod with no parameters, so this targets a method
			/// named Empty and not a property or field of that name.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Empty
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.MinHeap.hook_Empty>(typeof(global::QuickPathFinder.MinHeap).GetMethod("Empty",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null
					), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.MinHeap.hook_Empty>(typeof(global::QuickPathFinder.MinHeap).GetMethod("Empty",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null
					), value);
				}
			}
			
			/// <summary>
			/// Add here is the MinHeap method taking a PathNode; the event can be named Add and
			/// still have an add accessor because the accessor keyword is contextual in C#.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Add
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.MinHeap.hook_Add>(typeof(global::QuickPathFinder.MinHeap).GetMethod("Add",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::QuickPathFinder.PathNode),
						},
						null
					), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.MinHeap.hook_Add>(typeof(global::QuickPathFinder.MinHeap).GetMethod("Add",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::QuickPathFinder.PathNode),
						},
						null
					), value);
				}
			}
			
			/// <summary>
			/// FindAndReplace has the same PathNode-only signature as Add, so the name string is
			/// the only thing that separates the two lookups.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator FindAndReplace
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.MinHeap.hook_FindAndReplace>(typeof(global::QuickPathFinder.MinHeap).GetMethod("FindAndReplace",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::QuickPathFinder.PathNode),
						},
						null
					), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.MinHeap.hook_FindAndReplace>(typeof(global::QuickPathFinder.MinHeap).GetMethod("FindAndReplace",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::QuickPathFinder.PathNode),
						},
						null
					), value);
				}
			}
			
			/// <summary>
			/// ExtractFirst takes no parameters and is matched with an empty Type array.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ExtractFirst
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPathFinder.MinHeap.hook_ExtractFirst>(typeof(global::QuickPathFinder.MinHeap).GetMethod("ExtractFirst",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null
					), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPathFinder.MinHeap.hook_ExtractFirst>(typeof(global::QuickPathFinder.MinHeap).GetMethod("ExtractFirst",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null
					), value);
				}
			}
		}
	}

}
