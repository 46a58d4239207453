/*
 * Lets other code intercept six members of the SwarmRoomFinder class at runtime through MonoMod:
 * five instance methods and the constructor that takes two arguments. Each member gets a pair of
 * delegate types and an event in the On namespace. Subscribing a handler registers a detour with
 * HookEndpointManager, and unsubscribing takes it away again. The IL namespace mirrors the same
 * members with events that take an ILContext.Manipulator, which edits the target's instruction
 * body instead of wrapping the call. Both sides find the target by reflection on every add and
 * remove, using the name and an exact parameter type list, so the delegate signatures must keep
 * matching the real members.
 */
namespace On
{
	/// <summary>
	/// Holds no state of its own; every registration and removal is handed straight to
	/// HookEndpointManager.
	/// </summary>
	public static class SwarmRoomFinder
	{
		/// <summary>
		/// Matches the shape of Finished with the instance first as self, followed by the path
		/// list. The attribute hides it from editor completion. A handler invokes it to run the
		/// original body, or the next hook in the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Finished(global::SwarmRoomFinder self, global::System.Collections.Generic.List<global::WorldCoordinate> path);

		/// <summary>
		/// A hook receives orig as its first argument, so it decides whether and when the original
		/// runs and can pass on a different self or path. A hook that never calls orig means the
		/// original logic does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Finished(global::On.SwarmRoomFinder.orig_Finished orig, global::SwarmRoomFinder self, global::System.Collections.Generic.List<global::WorldCoordinate> path);

		/// <summary>
		/// Attach a handler with += and detach it with -=. The -= must pass the same delegate that
		/// was added so the manager can find the registration.
		/// </summary>
		public static event global::On.SwarmRoomFinder.hook_Finished Finished
		{
			add
			{
				// The lookup includes non-public members and requires exactly one parameter of
				// type List<WorldCoordinate>, so an overload with any other parameter list is not
				// chosen. This Type array must stay identical to the one in remove below, so that
				// both resolve the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwarmRoomFinder.hook_Finished>(typeof(global::SwarmRoomFinder).GetMethod("Finished", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Collections.Generic.List<global::WorldCoordinate>)
				}, null), value);
			}
			// Resolves the method again instead of reusing the earlier result. Add and remove
			// therefore stay symmetric only while their lookup arguments are identical.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwarmRoomFinder.hook_Finished>(typeof(global::SwarmRoomFinder).GetMethod("Finished", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Collections.Generic.List<global::WorldCoordinate>)
				}, null), value);
			}
		}

		/// <summary>
		/// Initiate takes nothing besides the instance, so this orig delegate carries only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Initiate(global::SwarmRoomFinder self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initiate(global::On.SwarmRoomFinder.orig_Initiate orig, global::SwarmRoomFinder self);

		/// <summary>
		/// Subscribing here detours the parameterless Initiate. Calling orig inside the handler
		/// runs the original body.
		/// </summary>
		public static event global::On.SwarmRoomFinder.hook_Initiate Initiate
		{
			add
			{
				// An empty Type array, not null, selects the overload with no parameters. This
				// GetMethod overload rejects a null types argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwarmRoomFinder.hook_Initiate>(typeof(global::SwarmRoomFinder).GetMethod("Initiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwarmRoomFinder.hook_Initiate>(typeof(global::SwarmRoomFinder).GetMethod("Initiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// NewWorld has the same shape as Initiate, with no arguments beyond self, so their hooks
		/// differ only in the method they target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewWorld(global::SwarmRoomFinder self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewWorld(global::On.SwarmRoomFinder.orig_NewWorld orig, global::SwarmRoomFinder self);

		/// <summary>
		/// Adding or removing a handler resolves NewWorld by name with an empty parameter list, in
		/// the same way as Initiate above.
		/// </summary>
		public static event global::On.SwarmRoomFinder.hook_NewWorld NewWorld
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwarmRoomFinder.hook_NewWorld>(typeof(global::SwarmRoomFinder).GetMethod("NewWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwarmRoomFinder.hook_NewWorld>(typeof(global::SwarmRoomFinder).GetMethod("NewWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The bool is passed through as given. A hook that forwards it unchanged to orig keeps the
		/// caller's value, while substituting another value changes what the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetMapping(global::SwarmRoomFinder self, bool strandedAllFromExits);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetMapping(global::On.SwarmRoomFinder.orig_ResetMapping orig, global::SwarmRoomFinder self, bool strandedAllFromExits);

		/// <summary>
		/// Looked up with a single bool parameter. ResetMapping and ResetMappingIfNecessary are
		/// separate targets even though their delegate signatures have the same shape, and a hook
		/// on one fires only when that method is entered.
		/// </summary>
		public static event global::On.SwarmRoomFinder.hook_ResetMapping ResetMapping
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwarmRoomFinder.hook_ResetMapping>(typeof(global::SwarmRoomFinder).GetMethod("ResetMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwarmRoomFinder.hook_ResetMapping>(typeof(global::SwarmRoomFinder).GetMethod("ResetMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Has the same parameter list as orig_ResetMapping, but the delegate types are distinct. A
		/// method group fits either one, but a variable already typed as one cannot be subscribed
		/// to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetMappingIfNecessary(global::SwarmRoomFinder self, bool strandedAllFromExits);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetMappingIfNecessary(global::On.SwarmRoomFinder.orig_ResetMappingIfNecessary orig, global::SwarmRoomFinder self, bool strandedAllFromExits);

		/// <summary>
		/// Registration goes through the same reflection pattern as ResetMapping, keyed to the name
		/// ResetMappingIfNecessary with one bool parameter.
		/// </summary>
		public static event global::On.SwarmRoomFinder.hook_ResetMappingIfNecessary ResetMappingIfNecessary
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwarmRoomFinder.hook_ResetMappingIfNecessary>(typeof(global::SwarmRoomFinder).GetMethod("ResetMappingIfNecessary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwarmRoomFinder.hook_ResetMappingIfNecessary>(typeof(global::SwarmRoomFinder).GetMethod("ResetMappingIfNecessary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// For the constructor, self already exists when orig is called. Calling orig runs the
		/// constructor body on self with the AI and creature arguments and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SwarmRoomFinder self, global::ArtificialIntelligence AI, global::AbstractCreature creature);

		/// <summary>
		/// Code placed before the call to orig sees self before the constructor body has run. Code
		/// placed after it sees whatever that body assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.SwarmRoomFinder.orig_ctor orig, global::SwarmRoomFinder self, global::ArtificialIntelligence AI, global::AbstractCreature creature);

		/// <summary>
		/// Named ctor because a constructor has no method name to look up. It is the only event
		/// here that targets a constructor rather than a method.
		/// </summary>
		public static event global::On.SwarmRoomFinder.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod, and it matches the constructor
				// taking ArtificialIntelligence followed by AbstractCreature, in that order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwarmRoomFinder.hook_ctor>(typeof(global::SwarmRoomFinder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::ArtificialIntelligence),
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwarmRoomFinder.hook_ctor>(typeof(global::SwarmRoomFinder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::ArtificialIntelligence),
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Has the same class name as the On version but lives in the IL namespace. Its events use the
	/// same target lookups, but they change the method body instead of wrapping calls to it.
	/// </summary>
	public static class SwarmRoomFinder
	{
		/// <summary>
		/// A Manipulator added here receives an ILContext for Finished and can insert, remove or
		/// rewrite instructions. Removing the same delegate takes that manipulation away.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Finished
		{
			add
			{
				// The generic argument is the On hook type for Finished, while the value passed is
				// the Manipulator itself. The reflected target uses exactly the same lookup as the
				// On event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwarmRoomFinder.hook_Finished>(typeof(global::SwarmRoomFinder).GetMethod("Finished", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Collections.Generic.List<global::WorldCoordinate>)
				}, null), value);
			}
			remove
			{
				// Unmodify must get the same Manipulator that was given to Modify, and the method
				// is resolved again with an identical signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwarmRoomFinder.hook_Finished>(typeof(global::SwarmRoomFinder).GetMethod("Finished", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Collections.Generic.List<global::WorldCoordinate>)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the body of the parameterless Initiate. The lookup uses an empty Type array, as on
		/// the On side.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Initiate
		{
			add
			{
				// The generic argument ties this change to hook_Initiate, and the Manipulator is
				// what edits the body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwarmRoomFinder.hook_Initiate>(typeof(global::SwarmRoomFinder).GetMethod("Initiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwarmRoomFinder.hook_Initiate>(typeof(global::SwarmRoomFinder).GetMethod("Initiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the body of NewWorld, found with the same name and empty parameter list as its On
		/// counterpart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NewWorld
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwarmRoomFinder.hook_NewWorld>(typeof(global::SwarmRoomFinder).GetMethod("NewWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwarmRoomFinder.hook_NewWorld>(typeof(global::SwarmRoomFinder).GetMethod("NewWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Changes only the ResetMapping overload that takes one bool, and leaves
		/// ResetMappingIfNecessary untouched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetMapping
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwarmRoomFinder.hook_ResetMapping>(typeof(global::SwarmRoomFinder).GetMethod("ResetMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwarmRoomFinder.hook_ResetMapping>(typeof(global::SwarmRoomFinder).GetMethod("ResetMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ResetMappingIfNecessary with its single bool parameter. Its instruction body is
		/// changed independently of ResetMapping.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetMappingIfNecessary
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwarmRoomFinder.hook_ResetMappingIfNecessary>(typeof(global::SwarmRoomFinder).GetMethod("ResetMappingIfNecessary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwarmRoomFinder.hook_ResetMappingIfNecessary>(typeof(global::SwarmRoomFinder).GetMethod("ResetMappingIfNecessary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// A Manipulator added here rewrites the instructions of the constructor body that takes
		/// ArtificialIntelligence and AbstractCreature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses GetConstructor with the same ordered type list as the On ctor event, so
				// both kinds of hook land on one constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwarmRoomFinder.hook_ctor>(typeof(global::SwarmRoomFinder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::ArtificialIntelligence),
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				// Unmodify must get the same Manipulator that was added. The constructor is
				// resolved again with the identical two-type signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwarmRoomFinder.hook_ctor>(typeof(global::SwarmRoomFinder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::ArtificialIntelligence),
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}
	}
}
