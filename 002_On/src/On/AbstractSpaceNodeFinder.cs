/*
 * Lets other code attach its own logic to the pathfinding class AbstractSpaceNodeFinder and its
 * nested types. It can either wrap a whole member or rewrite its IL body. In the On classes, each
 * target gets two delegates: an orig delegate that matches its signature with the instance first,
 * and a hook delegate that also receives that orig, so a handler can call through to it or skip
 * it. Each event's add and remove look the target up by reflection, by name and exact parameter
 * types, and pass it with the subscriber to MonoMod's HookEndpointManager. The IL classes expose
 * the same targets as ILContext.Manipulator events that call Modify and Unmodify instead.
 */
namespace On {
	/// <summary>
	/// Shares the game class's name so callers write On.AbstractSpaceNodeFinder.Update += handler;
	/// the global:: prefixes throughout keep the real game type apart from this static class of the
	/// same name.
	/// </summary>
	public static class AbstractSpaceNodeFinder {
		/// <summary>
		/// The attribute hides the delegate from editor completion but not from use. Calling
		/// orig(self, ...) passes control to the rest of the hook chain and finally to the
		/// constructor body, with the instance first and then the constructor's seven arguments in
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AbstractSpaceNodeFinder self, global::AbstractSpaceNodeFinder.SearchingFor searchingFor, global::AbstractSpaceNodeFinder.FloodMethod floodMethod, int maxGenerations, global::WorldCoordinate pos, global::CreatureTemplate creatureType, global::World world, float randomFac);
		/// <summary>
		/// A handler may change any argument before calling orig. If it never calls orig, the
		/// constructor body does not run for that instance, and its fields keep whatever the
		/// handler set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AbstractSpaceNodeFinder self, global::AbstractSpaceNodeFinder.SearchingFor searchingFor, global::AbstractSpaceNodeFinder.FloodMethod floodMethod, int maxGenerations, global::WorldCoordinate pos, global::CreatureTemplate creatureType, global::World world, float randomFac);
		
		/// <summary>
		/// Example: a handler that calls orig(self, searchingFor, floodMethod, maxGenerations * 2,
		/// pos, creatureType, world, randomFac) runs construction with a maxGenerations of 20 when
		/// the caller passed 10.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor with Public, NonPublic and Instance finds the constructor
				// whatever its access, but never a static one. The Type array must list the
				// parameter types in declaration order. If the target's signature changes, this
				// array, both delegates, the remove accessor and the IL entry must all change
				// together.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractSpaceNodeFinder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractSpaceNodeFinder.SearchingFor), typeof(global::AbstractSpaceNodeFinder.FloodMethod), typeof(int), typeof(global::WorldCoordinate), typeof(global::CreatureTemplate), typeof(global::World), typeof(float) }, null), value);
			}
			// The lookup repeats here because nothing caches the reflected constructor. The value
			// must be the delegate instance that was added; a lambda written out again is a
			// different delegate.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractSpaceNodeFinder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractSpaceNodeFinder.SearchingFor), typeof(global::AbstractSpaceNodeFinder.FloodMethod), typeof(int), typeof(global::WorldCoordinate), typeof(global::CreatureTemplate), typeof(global::World), typeof(float) }, null), value);
			}
		}
		
		/// <summary>
		/// Update takes no parameters and returns nothing, so the orig delegate carries only the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::AbstractSpaceNodeFinder self);
		/// <summary>
		/// A handler that returns without calling orig makes that Update call do only what the
		/// handler itself does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::AbstractSpaceNodeFinder self);
		
		public static event hook_Update Update {
			add {
				// The empty Type array selects the overload of Update with no parameters; an
				// Update taking arguments would not match this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::AbstractSpaceNodeFinder).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Mirrors the add lookup exactly so the same method is found when detaching.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::AbstractSpaceNodeFinder).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Returns the bool the target computes for one WorldCoordinate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsNodeGoal(global::AbstractSpaceNodeFinder self, global::WorldCoordinate pos);
		/// <summary>
		/// The handler must return a bool itself. Returning orig(self, pos) keeps the normal
		/// answer, while returning a constant overrides the goal test for every coordinate it is
		/// asked about.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsNodeGoal(orig_IsNodeGoal orig, global::AbstractSpaceNodeFinder self, global::WorldCoordinate pos);
		
		/// <summary>
		/// Wrapping IsNodeGoal changes which coordinates count as goals, without touching the
		/// search loop that asks.
		/// </summary>
		public static event hook_IsNodeGoal IsNodeGoal {
			add {
				// Matched by name and a single WorldCoordinate parameter; an overload with a
				// different parameter list is not selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNodeGoal>(typeof(global::AbstractSpaceNodeFinder).GetMethod("IsNodeGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNodeGoal>(typeof(global::AbstractSpaceNodeFinder).GetMethod("IsNodeGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}
		
		/// <summary>
		/// Carries the coordinate to add, the parent Node it was reached from, and a float cost.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddNode(global::AbstractSpaceNodeFinder self, global::WorldCoordinate pos, global::AbstractSpaceNodeFinder.Node parent, float cost);
		/// <summary>
		/// A handler can reshape the cost before passing it on. For example, orig(self, pos,
		/// parent, cost * 0.5f) turns a cost of 2 into 1 for every node added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddNode(orig_AddNode orig, global::AbstractSpaceNodeFinder self, global::WorldCoordinate pos, global::AbstractSpaceNodeFinder.Node parent, float cost);
		
		/// <summary>
		/// Attaching here sees each node as it is added, with its parent link and cost, before any
		/// later step uses it.
		/// </summary>
		public static event hook_AddNode AddNode {
			add {
				// The parameter list WorldCoordinate, Node, float must match AddNode exactly, or
				// the lookup finds a different overload or none at all.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNode>(typeof(global::AbstractSpaceNodeFinder).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::AbstractSpaceNodeFinder.Node), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNode>(typeof(global::AbstractSpaceNodeFinder).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::AbstractSpaceNodeFinder.Node), typeof(float) }, null), value);
			}
		}
		
		/// <summary>
		/// Returns the list of WorldCoordinate values that the target builds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::WorldCoordinate> orig_ReturnPathToClosest(global::AbstractSpaceNodeFinder self);
		/// <summary>
		/// A handler receives the list orig returns and may edit it, replace it or return another
		/// list; callers get whatever the outermost handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::WorldCoordinate> hook_ReturnPathToClosest(orig_ReturnPathToClosest orig, global::AbstractSpaceNodeFinder self);
		
		/// <summary>
		/// Wrapping this member changes the path handed back to callers, without touching how the
		/// search reached it.
		/// </summary>
		public static event hook_ReturnPathToClosest ReturnPathToClosest {
			add {
				// The empty Type array selects the overload of ReturnPathToClosest with no
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnPathToClosest>(typeof(global::AbstractSpaceNodeFinder).GetMethod("ReturnPathToClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnPathToClosest>(typeof(global::AbstractSpaceNodeFinder).GetMethod("ReturnPathToClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the nested type Status, whose constructor takes a string and a bool.
		/// </summary>
		public static class Status {
			/// <summary>
			/// Calling orig runs the rest of the hook chain and then the Status constructor with
			/// the given value and register arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractSpaceNodeFinder.Status self, string value, bool register);
			/// <summary>
			/// A handler can substitute either argument before passing it to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AbstractSpaceNodeFinder.Status self, string value, bool register);
			
			/// <summary>
			/// Attaches to every construction of a Status instance, not to a single instance.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The lookup uses the nested type's own constructor, with exactly a string and
					// then a bool.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractSpaceNodeFinder.Status).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractSpaceNodeFinder.Status).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
			
			/// <summary>
			/// Declares no parameters, since a static constructor has neither an instance nor
			/// arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			/// <summary>
			/// The handler receives only orig, the single way to run the static initialiser's body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}
		
		/// <summary>
		/// Same shape as Status, but for the nested SearchingFor type, whose constructor takes a
		/// string and a bool.
		/// </summary>
		public static class SearchingFor {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractSpaceNodeFinder.SearchingFor self, string value, bool register);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AbstractSpaceNodeFinder.SearchingFor self, string value, bool register);
			
			/// <summary>
			/// Fires for each SearchingFor instance constructed after the hook is added, with the
			/// instance and both arguments.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// Looked up on AbstractSpaceNodeFinder.SearchingFor, not on the outer class,
					// with the parameter types string and bool.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractSpaceNodeFinder.SearchingFor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractSpaceNodeFinder.SearchingFor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
			
			/// <summary>
			/// Has the same no-argument shape as the static-constructor delegates of Status.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}
		
		/// <summary>
		/// Same shape again for the nested FloodMethod type and its string and bool constructor.
		/// </summary>
		public static class FloodMethod {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractSpaceNodeFinder.FloodMethod self, string value, bool register);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AbstractSpaceNodeFinder.FloodMethod self, string value, bool register);
			
			/// <summary>
			/// Wraps the FloodMethod constructor, which receives the instance, a string value and a
			/// bool register flag.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The reflection lookup is on FloodMethod itself, so a hook here never affects
					// Status or SearchingFor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractSpaceNodeFinder.FloodMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractSpaceNodeFinder.FloodMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}
		
		/// <summary>
		/// Targets the nested Node type, whose constructor takes a coordinate, a parent Node and a
		/// float named costToGoal.
		/// </summary>
		public static class Node {
			/// <summary>
			/// Calling orig runs the rest of the chain and then the Node constructor with these
			/// three values.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AbstractSpaceNodeFinder.Node self, global::WorldCoordinate pos, global::AbstractSpaceNodeFinder.Node parent, float costToGoal);
			/// <summary>
			/// A handler can change costToGoal or parent before calling orig, which affects the
			/// values the constructor receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AbstractSpaceNodeFinder.Node self, global::WorldCoordinate pos, global::AbstractSpaceNodeFinder.Node parent, float costToGoal);
			
			/// <summary>
			/// This wraps every Node construction, wherever it is called from, not only calls made
			/// through AddNode.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The parameter list matches that of AddNode, but here the lookup is on Node's
					// constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractSpaceNodeFinder.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::AbstractSpaceNodeFinder.Node), typeof(float) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractSpaceNodeFinder.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::AbstractSpaceNodeFinder.Node), typeof(float) }, null), value);
				}
			}
		}
		
	}
}
namespace IL {
	/// <summary>
	/// The same targets exposed for IL rewriting. A subscriber here edits the instructions of the
	/// member body instead of wrapping the call.
	/// </summary>
	public static class AbstractSpaceNodeFinder {
		/// <summary>
		/// The manipulator receives an ILContext for the seven-argument constructor and can insert,
		/// remove or change instructions in it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify takes the matching On hook delegate type as its type argument, alongside
				// the same reflected constructor that the On event uses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractSpaceNodeFinder.hook_ctor>(typeof(global::AbstractSpaceNodeFinder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractSpaceNodeFinder.SearchingFor), typeof(global::AbstractSpaceNodeFinder.FloodMethod), typeof(int), typeof(global::WorldCoordinate), typeof(global::CreatureTemplate), typeof(global::World), typeof(float) }, null), value);
			}
			// Unmodify needs the same manipulator instance that was added, and the identical
			// lookup, to detach it.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractSpaceNodeFinder.hook_ctor>(typeof(global::AbstractSpaceNodeFinder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractSpaceNodeFinder.SearchingFor), typeof(global::AbstractSpaceNodeFinder.FloodMethod), typeof(int), typeof(global::WorldCoordinate), typeof(global::CreatureTemplate), typeof(global::World), typeof(float) }, null), value);
			}
		}
		
		/// <summary>
		/// Rewrites the body of the parameterless Update method instead of wrapping it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add {
				// The empty Type array selects the Update overload with no parameters, as in the
				// On event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractSpaceNodeFinder.hook_Update>(typeof(global::AbstractSpaceNodeFinder).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractSpaceNodeFinder.hook_Update>(typeof(global::AbstractSpaceNodeFinder).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Edits the IL of IsNodeGoal, so a manipulator can change how the bool is computed inside
		/// the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsNodeGoal {
			add {
				// Matched by name and the single WorldCoordinate parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractSpaceNodeFinder.hook_IsNodeGoal>(typeof(global::AbstractSpaceNodeFinder).GetMethod("IsNodeGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractSpaceNodeFinder.hook_IsNodeGoal>(typeof(global::AbstractSpaceNodeFinder).GetMethod("IsNodeGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}
		
		/// <summary>
		/// Edits the IL of AddNode, including how it uses the pos, parent and cost arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddNode {
			add {
				// Uses the same three-type lookup as the On AddNode event, keyed with
				// hook_AddNode.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractSpaceNodeFinder.hook_AddNode>(typeof(global::AbstractSpaceNodeFinder).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::AbstractSpaceNodeFinder.Node), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractSpaceNodeFinder.hook_AddNode>(typeof(global::AbstractSpaceNodeFinder).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::AbstractSpaceNodeFinder.Node), typeof(float) }, null), value);
			}
		}
		
		/// <summary>
		/// Edits the IL of ReturnPathToClosest, for example how it builds the returned list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReturnPathToClosest {
			add {
				// Looked up with no parameter types and keyed with hook_ReturnPathToClosest.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractSpaceNodeFinder.hook_ReturnPathToClosest>(typeof(global::AbstractSpaceNodeFinder).GetMethod("ReturnPathToClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractSpaceNodeFinder.hook_ReturnPathToClosest>(typeof(global::AbstractSpaceNodeFinder).GetMethod("ReturnPathToClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// IL access to the Status constructor that takes a string and a bool; no
		/// static-constructor event is declared here.
		/// </summary>
		public static class Status {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Keyed with On.AbstractSpaceNodeFinder.Status.hook_ctor, the nested delegate,
					// not the outer class's hook_ctor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractSpaceNodeFinder.Status.hook_ctor>(typeof(global::AbstractSpaceNodeFinder.Status).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractSpaceNodeFinder.Status.hook_ctor>(typeof(global::AbstractSpaceNodeFinder.Status).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}
		
		/// <summary>
		/// IL access to the SearchingFor constructor, structured like the Status class above.
		/// </summary>
		public static class SearchingFor {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Keyed with the SearchingFor hook_ctor and that type's string and bool
					// constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractSpaceNodeFinder.SearchingFor.hook_ctor>(typeof(global::AbstractSpaceNodeFinder.SearchingFor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractSpaceNodeFinder.SearchingFor.hook_ctor>(typeof(global::AbstractSpaceNodeFinder.SearchingFor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}
		
		/// <summary>
		/// IL access to the FloodMethod constructor, with the same string and bool parameter list.
		/// </summary>
		public static class FloodMethod {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Keyed with the FloodMethod hook_ctor, so edits apply only to FloodMethod
					// construction.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractSpaceNodeFinder.FloodMethod.hook_ctor>(typeof(global::AbstractSpaceNodeFinder.FloodMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractSpaceNodeFinder.FloodMethod.hook_ctor>(typeof(global::AbstractSpaceNodeFinder.FloodMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}
		
		/// <summary>
		/// IL access to the Node constructor, which takes a coordinate, a parent Node and a float.
		/// </summary>
		public static class Node {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Keyed with the Node hook_ctor and the WorldCoordinate, Node and float
					// parameter list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AbstractSpaceNodeFinder.Node.hook_ctor>(typeof(global::AbstractSpaceNodeFinder.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::AbstractSpaceNodeFinder.Node), typeof(float) }, null), value);
				}
				// Detaches the manipulator by repeating the same Node constructor lookup; it must
				// be the instance that was added.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AbstractSpaceNodeFinder.Node.hook_ctor>(typeof(global::AbstractSpaceNodeFinder.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::AbstractSpaceNodeFinder.Node), typeof(float) }, null), value);
				}
			}
		}
		
	}
}
