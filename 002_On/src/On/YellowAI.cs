/*
 * Exposes static events that let other code wrap the constructors and methods of YellowAI and of
 * its nested types YellowPack, Role and PackMember. Subscribing to an event finds the target
 * member by reflection, matching its name and exact parameter types across public and non-public
 * instance members, and hands the subscriber's delegate to MonoMod's HookEndpointManager.
 * Unsubscribing repeats the same lookup and removes that delegate. Each target has an orig_
 * delegate with the target's signature plus a leading self, and a hook_ delegate that also
 * receives orig, so a handler can call through to the original, change its arguments or result, or
 * skip it. The nested static classes mirror the nesting of the hooked types, so each event sits
 * beside its target.
 */
using System;

namespace On
{
	/// <summary>
	/// Holds no state of its own: every event below forwards add and remove straight to
	/// HookEndpointManager, so the set of active hooks lives there, not in this class.
	/// </summary>
	public static class YellowAI
	{
		/// <summary>
		/// Callable form of the original constructor, with the object under construction first as
		/// self and then the ArtificialIntelligence argument. EditorBrowsable Never hides it from
		/// code completion, since subscribers meet it only as the orig parameter of hook_ctor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::YellowAI self, global::ArtificialIntelligence AI);

		/// <summary>
		/// A handler gets orig as its first argument and must invoke orig(self, AI) for the
		/// constructor body to run. Code placed before that call sees self before the original
		/// initialization, and code placed after it sees self after.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.YellowAI.orig_ctor orig, global::YellowAI self, global::ArtificialIntelligence AI);

		/// <summary>
		/// Custom add and remove accessors take the place of a compiler-backed delegate field, so
		/// += and -= on this event install or uninstall a detour rather than storing the handler
		/// here.
		/// </summary>
		public static event global::On.YellowAI.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance, NonPublic and Public finds the constructor
				// whatever its access level, and the one-element type array picks the overload
				// that takes exactly an ArtificialIntelligence. The null binder and modifier
				// arguments keep the default matching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.hook_ctor>(typeof(global::YellowAI).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::ArtificialIntelligence) }), null), value);
			}
			remove
			{
				// Remove repeats the identical lookup, so it resolves the same ConstructorInfo
				// that add used. Pass the same delegate instance given to add, because two
				// separately written lambdas are unequal delegates.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.hook_ctor>(typeof(global::YellowAI).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::ArtificialIntelligence) }), null), value);
			}
		}

		/// <summary>
		/// Update takes no arguments, so the original needs only the instance as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::YellowAI self);

		/// <summary>
		/// Calling orig(self) runs the original Update; a handler that returns without calling it
		/// skips the original body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.YellowAI.orig_Update orig, global::YellowAI self);

		public static event global::On.YellowAI.hook_Update Update
		{
			add
			{
				// The empty Type array limits the lookup to an Update overload with no parameters;
				// GetMethod returns null when the name matches only overloads that take
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.hook_Update>(typeof(global::YellowAI).GetMethod("Update", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] {  }), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.hook_Update>(typeof(global::YellowAI).GetMethod("Update", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] {  }), null), value);
			}
		}

		/// <summary>
		/// Unlike the void hooks, this delegate returns a PathCost, and a hook's return value is
		/// what the caller of TravelPreference receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::PathCost orig_TravelPreference(global::YellowAI self, global::MovementConnection connection, global::PathCost cost);

		/// <summary>
		/// A handler that only adjusts the cost can start from orig(self, connection, cost) and
		/// modify what it returns; returning without calling orig replaces the original result
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::PathCost hook_TravelPreference(global::On.YellowAI.orig_TravelPreference orig, global::YellowAI self, global::MovementConnection connection, global::PathCost cost);

		public static event global::On.YellowAI.hook_TravelPreference TravelPreference
		{
			add
			{
				// The two-element array lists MovementConnection and then PathCost, the declared
				// parameter order; swapping them would match no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.hook_TravelPreference>(typeof(global::YellowAI).GetMethod("TravelPreference", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.hook_TravelPreference>(typeof(global::YellowAI).GetMethod("TravelPreference", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }), null), value);
			}
		}

		/// <summary>
		/// Callable form of the original: self, then the Lizard pack member and the
		/// Tracker.CreatureRepresentation it reports.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PackMemberIsSeeingCreature(global::YellowAI self, global::Lizard packMember, global::Tracker.CreatureRepresentation rep);

		/// <summary>
		/// The handler receives the same pack member and representation as the original, and may
		/// forward them unchanged or different ones through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PackMemberIsSeeingCreature(global::On.YellowAI.orig_PackMemberIsSeeingCreature orig, global::YellowAI self, global::Lizard packMember, global::Tracker.CreatureRepresentation rep);

		public static event global::On.YellowAI.hook_PackMemberIsSeeingCreature PackMemberIsSeeingCreature
		{
			add
			{
				// The nested type Tracker.CreatureRepresentation is named with a dot in source,
				// and typeof resolves it to that nested type for the match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.hook_PackMemberIsSeeingCreature>(typeof(global::YellowAI).GetMethod("PackMemberIsSeeingCreature", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::Lizard), typeof(global::Tracker.CreatureRepresentation) }), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.hook_PackMemberIsSeeingCreature>(typeof(global::YellowAI).GetMethod("PackMemberIsSeeingCreature", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::Lizard), typeof(global::Tracker.CreatureRepresentation) }), null), value);
			}
		}

		/// <summary>
		/// Takes the same parameter types as PackMemberIsSeeingCreature, so only the method name
		/// string tells the two lookups apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecieveInfoOnCritter(global::YellowAI self, global::Lizard packMember, global::Tracker.CreatureRepresentation rep);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecieveInfoOnCritter(global::On.YellowAI.orig_RecieveInfoOnCritter orig, global::YellowAI self, global::Lizard packMember, global::Tracker.CreatureRepresentation rep);

		public static event global::On.YellowAI.hook_RecieveInfoOnCritter RecieveInfoOnCritter
		{
			add
			{
				// The name string must match the target's spelling exactly as written here,
				// because GetMethod compares names literally.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.hook_RecieveInfoOnCritter>(typeof(global::YellowAI).GetMethod("RecieveInfoOnCritter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::Lizard), typeof(global::Tracker.CreatureRepresentation) }), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.hook_RecieveInfoOnCritter>(typeof(global::YellowAI).GetMethod("RecieveInfoOnCritter", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::Lizard), typeof(global::Tracker.CreatureRepresentation) }), null), value);
			}
		}

		/// <summary>
		/// The single argument is an AbstractCreature named otherLiz, passed through to the
		/// original unchanged unless the handler changes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConsiderOtherYellowLizard(global::YellowAI self, global::AbstractCreature otherLiz);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConsiderOtherYellowLizard(global::On.YellowAI.orig_ConsiderOtherYellowLizard orig, global::YellowAI self, global::AbstractCreature otherLiz);

		public static event global::On.YellowAI.hook_ConsiderOtherYellowLizard ConsiderOtherYellowLizard
		{
			add
			{
				// The lookup asks for exactly one AbstractCreature parameter, so an overload with
				// any other parameter list would not be chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.hook_ConsiderOtherYellowLizard>(typeof(global::YellowAI).GetMethod("ConsiderOtherYellowLizard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::AbstractCreature) }), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.hook_ConsiderOtherYellowLizard>(typeof(global::YellowAI).GetMethod("ConsiderOtherYellowLizard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::AbstractCreature) }), null), value);
			}
		}

		/// <summary>
		/// The return type is the nested YellowAI.YellowPack, not the static On.YellowAI.YellowPack
		/// class of the same short name; the global:: qualification keeps the two apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::YellowAI.YellowPack orig_Pack(global::YellowAI self, global::Creature liz);

		/// <summary>
		/// Whatever the hook returns is the YellowPack the caller receives, so a handler must
		/// return a value on every path, for example the one from orig(self, liz).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::YellowAI.YellowPack hook_Pack(global::On.YellowAI.orig_Pack orig, global::YellowAI self, global::Creature liz);

		public static event global::On.YellowAI.hook_Pack Pack
		{
			add
			{
				// Pack takes a Creature, not an AbstractCreature, so the type array names
				// Creature; listing AbstractCreature would match nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.hook_Pack>(typeof(global::YellowAI).GetMethod("Pack", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::Creature) }), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.hook_Pack>(typeof(global::YellowAI).GetMethod("Pack", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::Creature) }), null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type YellowAI.YellowPack, and every lookup inside uses
		/// typeof(global::YellowAI.YellowPack) rather than typeof(global::YellowAI).
		/// </summary>
		public static class YellowPack
		{
			/// <summary>
			/// Callable form of the pack constructor: the pack under construction as self, then the
			/// AbstractCreature passed as firstLizard.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::YellowAI.YellowPack self, global::AbstractCreature firstLizard);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.YellowAI.YellowPack.orig_ctor orig, global::YellowAI.YellowPack self, global::AbstractCreature firstLizard);

			public static event global::On.YellowAI.YellowPack.hook_ctor ctor
			{
				add
				{
					// Constructor lookup on the pack type with exactly one AbstractCreature
					// parameter, found whether that constructor is public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.YellowPack.hook_ctor>(typeof(global::YellowAI.YellowPack).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::AbstractCreature) }), null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.YellowPack.hook_ctor>(typeof(global::YellowAI.YellowPack).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::AbstractCreature) }), null), value);
				}
			}

			/// <summary>
			/// Same shape as the YellowAI Update delegate, but self is the pack, so hooks on the
			/// two Update events never receive each other's calls.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::YellowAI.YellowPack self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(global::On.YellowAI.YellowPack.orig_Update orig, global::YellowAI.YellowPack self);

			public static event global::On.YellowAI.YellowPack.hook_Update Update
			{
				add
				{
					// The empty array again selects the parameterless Update, here on the pack
					// type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.YellowPack.hook_Update>(typeof(global::YellowAI.YellowPack).GetMethod("Update", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] {  }), null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.YellowPack.hook_Update>(typeof(global::YellowAI.YellowPack).GetMethod("Update", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] {  }), null), value);
				}
			}

			/// <summary>
			/// Callable form of AddLizard: the pack as self and the AbstractCreature being added.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AddLizard(global::YellowAI.YellowPack self, global::AbstractCreature newLizard);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddLizard(global::On.YellowAI.YellowPack.orig_AddLizard orig, global::YellowAI.YellowPack self, global::AbstractCreature newLizard);

			public static event global::On.YellowAI.YellowPack.hook_AddLizard AddLizard
			{
				add
				{
					// Looks up AddLizard with one AbstractCreature parameter on the pack type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.YellowPack.hook_AddLizard>(typeof(global::YellowAI.YellowPack).GetMethod("AddLizard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::AbstractCreature) }), null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.YellowPack.hook_AddLizard>(typeof(global::YellowAI.YellowPack).GetMethod("AddLizard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::AbstractCreature) }), null), value);
				}
			}

			/// <summary>
			/// The target has more than one overload named RemoveLizard, and C# allows only one
			/// event per name, so the names of these delegates and events carry the parameter type
			/// as a suffix.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RemoveLizard_AbstractCreature(global::YellowAI.YellowPack self, global::AbstractCreature removeLizard);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveLizard_AbstractCreature(global::On.YellowAI.YellowPack.orig_RemoveLizard_AbstractCreature orig, global::YellowAI.YellowPack self, global::AbstractCreature removeLizard);

			/// <summary>
			/// The event is named RemoveLizard_AbstractCreature, but the lookup string stays
			/// RemoveLizard; only the type array below picks the overload.
			/// </summary>
			public static event global::On.YellowAI.YellowPack.hook_RemoveLizard_AbstractCreature RemoveLizard_AbstractCreature
			{
				add
				{
					// typeof(AbstractCreature) in the array selects the overload that removes by
					// creature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.YellowPack.hook_RemoveLizard_AbstractCreature>(typeof(global::YellowAI.YellowPack).GetMethod("RemoveLizard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::AbstractCreature) }), null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.YellowPack.hook_RemoveLizard_AbstractCreature>(typeof(global::YellowAI.YellowPack).GetMethod("RemoveLizard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::AbstractCreature) }), null), value);
				}
			}

			/// <summary>
			/// Callable form of the index overload: the pack as self and an int index.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RemoveLizard_int(global::YellowAI.YellowPack self, int index);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveLizard_int(global::On.YellowAI.YellowPack.orig_RemoveLizard_int orig, global::YellowAI.YellowPack self, int index);

			/// <summary>
			/// A hook on this overload does not by itself intercept direct calls to the
			/// AbstractCreature overload, since each overload resolves to its own MethodInfo and
			/// gets its own detour.
			/// </summary>
			public static event global::On.YellowAI.YellowPack.hook_RemoveLizard_int RemoveLizard_int
			{
				add
				{
					// typeof(int) in the array selects the index overload of RemoveLizard.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.YellowPack.hook_RemoveLizard_int>(typeof(global::YellowAI.YellowPack).GetMethod("RemoveLizard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(int) }), null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.YellowPack.hook_RemoveLizard_int>(typeof(global::YellowAI.YellowPack).GetMethod("RemoveLizard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(int) }), null), value);
				}
			}

			/// <summary>
			/// FindLeader takes no arguments, so the original needs only the pack as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FindLeader(global::YellowAI.YellowPack self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FindLeader(global::On.YellowAI.YellowPack.orig_FindLeader orig, global::YellowAI.YellowPack self);

			public static event global::On.YellowAI.YellowPack.hook_FindLeader FindLeader
			{
				add
				{
					// The empty array selects the parameterless FindLeader on the pack type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.YellowPack.hook_FindLeader>(typeof(global::YellowAI.YellowPack).GetMethod("FindLeader", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] {  }), null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.YellowPack.hook_FindLeader>(typeof(global::YellowAI.YellowPack).GetMethod("FindLeader", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] {  }), null), value);
				}
			}

			/// <summary>
			/// Mirrors YellowAI.YellowPack.Role; its delegates and its event use the fully
			/// qualified nested type so they do not resolve to this static class.
			/// </summary>
			public static class Role
			{
				/// <summary>
				/// A static constructor has no instance and no parameters, so this delegate takes
				/// nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_cctor();

				/// <summary>
				/// The only parameter is orig, the callable form of the static constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_cctor(global::On.YellowAI.YellowPack.Role.orig_cctor orig);

				/// <summary>
				/// Callable form of the Role instance constructor: self, then a string value and a
				/// bool register, in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::YellowAI.YellowPack.Role self, string value, bool register);

				/// <summary>
				/// A handler can pass a different value or register flag through orig, which
				/// changes what the original constructor receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.YellowAI.YellowPack.Role.orig_ctor orig, global::YellowAI.YellowPack.Role self, string value, bool register);

				public static event global::On.YellowAI.YellowPack.Role.hook_ctor ctor
				{
					add
					{
						// The array lists string and then bool, the constructor's declared order,
						// so a constructor with those types in another order would not match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.YellowPack.Role.hook_ctor>(typeof(global::YellowAI.YellowPack.Role).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(string), typeof(bool) }), null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.YellowPack.Role.hook_ctor>(typeof(global::YellowAI.YellowPack.Role).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(string), typeof(bool) }), null), value);
					}
				}
			}

			/// <summary>
			/// Mirrors YellowAI.YellowPack.PackMember and holds only its constructor hook.
			/// </summary>
			public static class PackMember
			{
				/// <summary>
				/// Callable form of the member constructor: self, the member's AbstractCreature,
				/// and a Role, where Role is the nested YellowAI.YellowPack.Role type and not the
				/// static On class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::YellowAI.YellowPack.PackMember self, global::AbstractCreature lizard, global::YellowAI.YellowPack.Role role);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.YellowAI.YellowPack.PackMember.orig_ctor orig, global::YellowAI.YellowPack.PackMember self, global::AbstractCreature lizard, global::YellowAI.YellowPack.Role role);

				public static event global::On.YellowAI.YellowPack.PackMember.hook_ctor ctor
				{
					add
					{
						// The lookup takes AbstractCreature and then YellowAI.YellowPack.Role as
						// its two parameter types, so the match depends on that nested Role type
						// and on this order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.YellowAI.YellowPack.PackMember.hook_ctor>(typeof(global::YellowAI.YellowPack.PackMember).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::YellowAI.YellowPack.Role) }), null), value);
					}
					remove
					{
						// Removal runs the same two-type constructor lookup, so it removes the
						// hook from the same constructor that add hooked, as long as the same
						// delegate instance is passed.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.YellowAI.YellowPack.PackMember.hook_ctor>(typeof(global::YellowAI.YellowPack.PackMember).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, (new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::YellowAI.YellowPack.Role) }), null), value);
					}
				}
			}
		}
	}
}
