using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class OracleBehavior
	{
		/// <summary>
		/// Matches public and non-public instance members. Static is not included, so a static
		/// method with a matching name would not be found.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolves a game method by name and exact parameter types. With no types given, params
		/// yields an empty array, so only a parameterless overload matches. For example,
		/// Method("FindPlayer") selects FindPlayer() and skips any overload that takes arguments.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameters)
		{
			// Reflection returns null when no method has exactly this signature, so a renamed
			// method or a changed parameter type only shows up when a handler is added or removed.
			return typeof(global::OracleBehavior).GetMethod(name, AnyInstance, null, parameters, null);
		}

		/// <summary>
		/// Only the constructor that takes a single Oracle is targeted, so other constructor
		/// overloads cannot be reached through ctor.
		/// </summary>
		private static MethodBase Constructor()
		{
			// The global:: prefix is required here because this static class has the same simple
			// name as the game type it hooks.
			return typeof(global::OracleBehavior).GetConstructor(AnyInstance, null, new Type[] { typeof(global::Oracle) }, null);
		}

		/// <summary>
		/// Adding a handler passes it, together with the resolved method, to
		/// HookEndpointManager.Add. The target is looked up again on every add and remove, so both
		/// lookups must resolve to the same method for Remove to find what Add registered.
		/// </summary>
		public static event hook_StunCoopPlayers StunCoopPlayers
		{
			add { HookEndpointManager.Add<hook_StunCoopPlayers>(Method("StunCoopPlayers", typeof(int)), value); }
			// Removal is keyed on the handler as well as the method, so keep a reference to the
			// delegate that was added and pass that same one here.
			remove { HookEndpointManager.Remove<hook_StunCoopPlayers>(Method("StunCoopPlayers", typeof(int)), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// FindPlayer takes no parameters, so the lookup passes no types.
		/// </summary>
		public static event hook_FindPlayer FindPlayer
		{
			add { HookEndpointManager.Add<hook_FindPlayer>(Method("FindPlayer"), value); }
			remove { HookEndpointManager.Remove<hook_FindPlayer>(Method("FindPlayer"), value); }
		}

		/// <summary>
		/// Update is matched by its single bool parameter. The hook receives that value as eu and
		/// passes it on when it calls orig.
		/// </summary>
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Method("Update", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update", typeof(bool)), value); }
		}

		public static event hook_Translate Translate
		{
			add { HookEndpointManager.Add<hook_Translate>(Method("Translate", typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_Translate>(Method("Translate", typeof(string)), value); }
		}

		public static event hook_AlreadyDiscussedItemString AlreadyDiscussedItemString
		{
			add { HookEndpointManager.Add<hook_AlreadyDiscussedItemString>(Method("AlreadyDiscussedItemString", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_AlreadyDiscussedItemString>(Method("AlreadyDiscussedItemString", typeof(bool)), value); }
		}

		public static event hook_CheckSlugpupsInRoom CheckSlugpupsInRoom
		{
			add { HookEndpointManager.Add<hook_CheckSlugpupsInRoom>(Method("CheckSlugpupsInRoom"), value); }
			remove { HookEndpointManager.Remove<hook_CheckSlugpupsInRoom>(Method("CheckSlugpupsInRoom"), value); }
		}

		public static event hook_CheckStrayCreatureInRoom CheckStrayCreatureInRoom
		{
			add { HookEndpointManager.Add<hook_CheckStrayCreatureInRoom>(Method("CheckStrayCreatureInRoom"), value); }
			remove { HookEndpointManager.Remove<hook_CheckStrayCreatureInRoom>(Method("CheckStrayCreatureInRoom"), value); }
		}

		public static event hook_UnconciousUpdate UnconciousUpdate
		{
			add { HookEndpointManager.Add<hook_UnconciousUpdate>(Method("UnconciousUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_UnconciousUpdate>(Method("UnconciousUpdate"), value); }
		}

		/// <summary>
		/// ReplaceParts and Translate both take one string, so their lookups differ only by name.
		/// </summary>
		public static event hook_ReplaceParts ReplaceParts
		{
			add { HookEndpointManager.Add<hook_ReplaceParts>(Method("ReplaceParts", typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_ReplaceParts>(Method("ReplaceParts", typeof(string)), value); }
		}

		public static event hook_SpecialEvent SpecialEvent
		{
			add { HookEndpointManager.Add<hook_SpecialEvent>(Method("SpecialEvent", typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_SpecialEvent>(Method("SpecialEvent", typeof(string)), value); }
		}

		/// <summary>
		/// A hook delegate receives orig, then the target instance as self, then the target's own
		/// arguments. Calling orig runs the original method, and a hook that never calls it skips
		/// the original. For methods that return a value, like this one, whatever the hook returns
		/// is what the game's caller gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_AlreadyDiscussedItemString(orig_AlreadyDiscussedItemString orig, global::OracleBehavior self, bool pearl);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckSlugpupsInRoom(orig_CheckSlugpupsInRoom orig, global::OracleBehavior self);

		/// <summary>
		/// The global:: prefix makes name lookup start at the root namespace, so a type with the
		/// same name inside On cannot capture CreatureTemplate.Type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate.Type hook_CheckStrayCreatureInRoom(orig_CheckStrayCreatureInRoom orig, global::OracleBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindPlayer(orig_FindPlayer orig, global::OracleBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReplaceParts(orig_ReplaceParts orig, global::OracleBehavior self, string s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpecialEvent(orig_SpecialEvent orig, global::OracleBehavior self, string eventName);

		/// <summary>
		/// The int passed as st reaches the original method only if the hook forwards it to orig,
		/// and the hook may change it first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StunCoopPlayers(orig_StunCoopPlayers orig, global::OracleBehavior self, int st);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_Translate(orig_Translate orig, global::OracleBehavior self, string s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnconciousUpdate(orig_UnconciousUpdate orig, global::OracleBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::OracleBehavior self, bool eu);

		/// <summary>
		/// For the constructor, self is the object being built. A hook that does not call orig
		/// leaves the constructor body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::OracleBehavior self, global::Oracle oracle);

		/// <summary>
		/// An orig delegate mirrors the target's signature with the instance moved to the first
		/// parameter, which lets an instance method be called as an open delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_AlreadyDiscussedItemString(global::OracleBehavior self, bool pearl);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckSlugpupsInRoom(global::OracleBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate.Type orig_CheckStrayCreatureInRoom(global::OracleBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindPlayer(global::OracleBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReplaceParts(global::OracleBehavior self, string s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpecialEvent(global::OracleBehavior self, string eventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StunCoopPlayers(global::OracleBehavior self, int st);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Translate(global::OracleBehavior self, string s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnconciousUpdate(global::OracleBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::OracleBehavior self, bool eu);

		/// <summary>
		/// The Oracle passed to this orig is what the original constructor receives, so a hook can
		/// substitute a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::OracleBehavior self, global::Oracle oracle);
	}
}

namespace IL
{
	/// <summary>
	/// This is the IL counterpart of the On class. Its handlers are ILContext.Manipulator callbacks
	/// that rewrite the target method's IL body rather than wrap calls to it, and they are
	/// registered through Modify and Unmodify instead of Add and Remove.
	/// </summary>
	public static class OracleBehavior
	{
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// This is the same lookup as On.OracleBehavior.Method, with the same flags and exact-type
		/// matching. The two copies must stay in step so that both namespaces resolve identical
		/// targets.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameters)
		{
			return typeof(global::OracleBehavior).GetMethod(name, AnyInstance, null, parameters, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::OracleBehavior).GetConstructor(AnyInstance, null, new Type[] { typeof(global::Oracle) }, null);
		}

		public static event ILContext.Manipulator StunCoopPlayers
		{
			// The On hook delegate type is used only as the generic argument. It ties this
			// manipulator to the same target signature as the matching On event.
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_StunCoopPlayers>(Method("StunCoopPlayers", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_StunCoopPlayers>(Method("StunCoopPlayers", typeof(int)), value); }
		}

		/// <summary>
		/// This manipulates the IL of the constructor that takes an Oracle, found through
		/// Constructor rather than Method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_ctor>(Constructor(), value); }
		}

		public static event ILContext.Manipulator FindPlayer
		{
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_FindPlayer>(Method("FindPlayer"), value); }
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_FindPlayer>(Method("FindPlayer"), value); }
		}

		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_Update>(Method("Update", typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_Update>(Method("Update", typeof(bool)), value); }
		}

		public static event ILContext.Manipulator Translate
		{
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_Translate>(Method("Translate", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_Translate>(Method("Translate", typeof(string)), value); }
		}

		public static event ILContext.Manipulator AlreadyDiscussedItemString
		{
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_AlreadyDiscussedItemString>(Method("AlreadyDiscussedItemString", typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_AlreadyDiscussedItemString>(Method("AlreadyDiscussedItemString", typeof(bool)), value); }
		}

		public static event ILContext.Manipulator CheckSlugpupsInRoom
		{
			// CheckSlugpupsInRoom, like CheckStrayCreatureInRoom, FindPlayer and UnconciousUpdate,
			// is resolved with an empty type list and so matches only its parameterless overload.
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_CheckSlugpupsInRoom>(Method("CheckSlugpupsInRoom"), value); }
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_CheckSlugpupsInRoom>(Method("CheckSlugpupsInRoom"), value); }
		}

		public static event ILContext.Manipulator CheckStrayCreatureInRoom
		{
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_CheckStrayCreatureInRoom>(Method("CheckStrayCreatureInRoom"), value); }
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_CheckStrayCreatureInRoom>(Method("CheckStrayCreatureInRoom"), value); }
		}

		public static event ILContext.Manipulator UnconciousUpdate
		{
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_UnconciousUpdate>(Method("UnconciousUpdate"), value); }
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_UnconciousUpdate>(Method("UnconciousUpdate"), value); }
		}

		public static event ILContext.Manipulator ReplaceParts
		{
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_ReplaceParts>(Method("ReplaceParts", typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_ReplaceParts>(Method("ReplaceParts", typeof(string)), value); }
		}

		public static event ILContext.Manipulator SpecialEvent
		{
			add { HookEndpointManager.Modify<global::On.OracleBehavior.hook_SpecialEvent>(Method("SpecialEvent", typeof(string)), value); }
			// Unmodify, like Remove, is keyed on both the resolved method and the manipulator
			// delegate, so pass the same delegate that was added.
			remove { HookEndpointManager.Unmodify<global::On.OracleBehavior.hook_SpecialEvent>(Method("SpecialEvent", typeof(string)), value); }
		}
	}
}
