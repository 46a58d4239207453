/*
 * Lets other code attach detour handlers to instance methods and constructors of the game's Leech
 * class and its nested LeechSchool and LeechPrey types, each through a static event. Subscribing
 * with += runs an add accessor that finds the target member by reflection, by name and by exact
 * parameter types, and registers the handler with MonoMod's HookEndpointManager. Unsubscribing
 * with -= looks the same member up again and unregisters the handler. Each hookable member has a
 * hook_ delegate that a handler must match and an orig_ delegate that the handler receives and
 * calls to go on into the hooked member. Nothing is stored here; HookEndpointManager keeps all
 * registrations.
 */
namespace On
{
	/// <summary>
	/// Static container that mirrors the Leech class: one event per hookable member, the paired
	/// hook_ and orig_ delegate types at the bottom, and nested static classes with the same layout
	/// for the nested game types.
	/// </summary>
	public static class Leech
	{
		/// <summary>
		/// Hooks the Leech constructor taking an AbstractCreature and a World. The handler receives
		/// the object being built as self, so code placed after the call to orig sees whatever the
		/// constructor body has set.
		/// </summary>
		public static event global::On.Leech.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance, Public and NonPublic finds the constructor
				// whatever its access. It only matches one whose parameters are exactly
				// (AbstractCreature, World) in that order, and it returns null if the game's
				// signature differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_ctor>(typeof(global::Leech).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			remove
			{
				// Repeats the lookup from add so that Remove is given the same constructor. This
				// type array must stay identical to the one in add, and the handler must be the
				// same delegate instance that was added, because a new lambda with the same body
				// does not compare equal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_ctor>(typeof(global::Leech).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless InitiateGraphicsModule instance method. A handler that never
		/// calls orig stops that method's own body from running for that call.
		/// </summary>
		public static event global::On.Leech.hook_InitiateGraphicsModule InitiateGraphicsModule
		{
			add
			{
				// An empty Type array selects only the overload with no parameters. An overload
				// that takes arguments would not be matched by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_InitiateGraphicsModule>(typeof(global::Leech).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_InitiateGraphicsModule>(typeof(global::Leech).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks NewRoom(Room). The handler receives the room argument and may pass a different
		/// Room on to orig.
		/// </summary>
		public static event global::On.Leech.hook_NewRoom NewRoom
		{
			add
			{
				// The name string has to match the method name exactly, because GetMethod compares
				// names case-sensitively unless IgnoreCase is among the flags, and it is not here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_NewRoom>(typeof(global::Leech).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_NewRoom>(typeof(global::Leech).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Update(bool). The bool arrives as eu in hook_Update and reaches the method only
		/// through whatever value the handler passes to orig.
		/// </summary>
		public static event global::On.Leech.hook_Update Update
		{
			add
			{
				// Static is not among the flags, so only instance methods named Update are
				// considered, and of those only the overload with a single bool parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_Update>(typeof(global::Leech).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_Update>(typeof(global::Leech).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks TerrainImpact. This lookup array and hook_TerrainImpact must list the parameters
		/// in the same order: int chunk, IntVector2 direction, float speed, bool firstContact.
		/// </summary>
		public static event global::On.Leech.hook_TerrainImpact TerrainImpact
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_TerrainImpact>(typeof(global::Leech).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// The four-element array is written a second time here, so a change to the
				// parameter list must be made in both accessors or Remove will look up a different
				// member from the one Add registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_TerrainImpact>(typeof(global::Leech).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Stun(int). The handler gets the int as st and may change it before passing it to
		/// orig.
		/// </summary>
		public static event global::On.Leech.hook_Stun Stun
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_Stun>(typeof(global::Leech).GetMethod("Stun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_Stun>(typeof(global::Leech).GetMethod("Stun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Die method. Code after the call to orig runs once Die's own body
		/// has finished.
		/// </summary>
		public static event global::On.Leech.hook_Die Die
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_Die>(typeof(global::Leech).GetMethod("Die", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_Die>(typeof(global::Leech).GetMethod("Die", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Swim method. The lookup uses the same flags and the empty
		/// parameter array as the other no-argument hooks.
		/// </summary>
		public static event global::On.Leech.hook_Swim Swim
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_Swim>(typeof(global::Leech).GetMethod("Swim", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_Swim>(typeof(global::Leech).GetMethod("Swim", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless SwitchDestination method. A handler may call orig more than once
		/// or not at all; each call runs the method body again.
		/// </summary>
		public static event global::On.Leech.hook_SwitchDestination SwitchDestination
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_SwitchDestination>(typeof(global::Leech).GetMethod("SwitchDestination", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_SwitchDestination>(typeof(global::Leech).GetMethod("SwitchDestination", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks HeardSnailClick(Vector2). UnityEngine.Vector2 is a struct, so the handler gets a
		/// copy of pos, and a changed position takes effect only if it is passed to orig.
		/// </summary>
		public static event global::On.Leech.hook_HeardSnailClick HeardSnailClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_HeardSnailClick>(typeof(global::Leech).GetMethod("HeardSnailClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_HeardSnailClick>(typeof(global::Leech).GetMethod("HeardSnailClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ResetSchool method on Leech, which is separate from the
		/// LeechSchool hooks further down.
		/// </summary>
		public static event global::On.Leech.hook_ResetSchool ResetSchool
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_ResetSchool>(typeof(global::Leech).GetMethod("ResetSchool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_ResetSchool>(typeof(global::Leech).GetMethod("ResetSchool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Crawl method.
		/// </summary>
		public static event global::On.Leech.hook_Crawl Crawl
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_Crawl>(typeof(global::Leech).GetMethod("Crawl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_Crawl>(typeof(global::Leech).GetMethod("Crawl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Attached method.
		/// </summary>
		public static event global::On.Leech.hook_Attached Attached
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_Attached>(typeof(global::Leech).GetMethod("Attached", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_Attached>(typeof(global::Leech).GetMethod("Attached", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks PushOutOfChunk(BodyChunk). The chunk is a reference, so changes the handler makes
		/// to that object are seen by orig even if the same reference is passed on.
		/// </summary>
		public static event global::On.Leech.hook_PushOutOfChunk PushOutOfChunk
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_PushOutOfChunk>(typeof(global::Leech).GetMethod("PushOutOfChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::BodyChunk)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_PushOutOfChunk>(typeof(global::Leech).GetMethod("PushOutOfChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::BodyChunk)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ConsiderOtherCreature(Creature). The parameter type is Creature, so a handler
		/// receives crit typed as Creature and must cast to reach members of a more specific type.
		/// </summary>
		public static event global::On.Leech.hook_ConsiderOtherCreature ConsiderOtherCreature
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_ConsiderOtherCreature>(typeof(global::Leech).GetMethod("ConsiderOtherCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Creature)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_ConsiderOtherCreature>(typeof(global::Leech).GetMethod("ConsiderOtherCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Creature)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SpitOutOfShortCut with three parameters. The array order IntVector2, Room, bool
		/// matches pos, newRoom and spitOutAllSticks in the delegate types below.
		/// </summary>
		public static event global::On.Leech.hook_SpitOutOfShortCut SpitOutOfShortCut
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_SpitOutOfShortCut>(typeof(global::Leech).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_SpitOutOfShortCut>(typeof(global::Leech).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks TargetBodyChunk(Creature), which returns a BodyChunk. Whatever the handler
		/// returns, whether orig's result, another chunk or null, is what callers of
		/// TargetBodyChunk receive.
		/// </summary>
		public static event global::On.Leech.hook_TargetBodyChunk TargetBodyChunk
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_TargetBodyChunk>(typeof(global::Leech).GetMethod("TargetBodyChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Creature)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_TargetBodyChunk>(typeof(global::Leech).GetMethod("TargetBodyChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Creature)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks FleeFromRainGoal, which returns a nullable Vector2. The handler's return value
		/// replaces the method's result, and null is a legal value for it.
		/// </summary>
		public static event global::On.Leech.hook_FleeFromRainGoal FleeFromRainGoal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.hook_FleeFromRainGoal>(typeof(global::Leech).GetMethod("FleeFromRainGoal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.hook_FleeFromRainGoal>(typeof(global::Leech).GetMethod("FleeFromRainGoal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type Leech.LeechSchool. Its events resolve members on
		/// typeof(Leech.LeechSchool) rather than on Leech.
		/// </summary>
		public static class LeechSchool
		{
			/// <summary>
			/// Hooks the parameterless LeechSchool constructor. GetConstructor with an empty Type
			/// array matches only the constructor that takes no arguments.
			/// </summary>
			public static event global::On.Leech.LeechSchool.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.LeechSchool.hook_ctor>(typeof(global::Leech.LeechSchool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.LeechSchool.hook_ctor>(typeof(global::Leech.LeechSchool).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks AddLeech(Leech) on a school instance. self is the school and the argument is
			/// the leech being passed in.
			/// </summary>
			public static event global::On.Leech.LeechSchool.hook_AddLeech AddLeech
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.LeechSchool.hook_AddLeech>(typeof(global::Leech.LeechSchool).GetMethod("AddLeech", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Leech)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.LeechSchool.hook_AddLeech>(typeof(global::Leech.LeechSchool).GetMethod("AddLeech", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Leech)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks AddPrey(Creature) on a school.
			/// </summary>
			public static event global::On.Leech.LeechSchool.hook_AddPrey AddPrey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.LeechSchool.hook_AddPrey>(typeof(global::Leech.LeechSchool).GetMethod("AddPrey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Creature)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.LeechSchool.hook_AddPrey>(typeof(global::Leech.LeechSchool).GetMethod("AddPrey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Creature)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks RemovePrey(Creature) on a school. Its parameter list is the same as AddPrey's,
			/// so the name string is the only thing that tells the two lookups apart.
			/// </summary>
			public static event global::On.Leech.LeechSchool.hook_RemovePrey RemovePrey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.LeechSchool.hook_RemovePrey>(typeof(global::Leech.LeechSchool).GetMethod("RemovePrey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Creature)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.LeechSchool.hook_RemovePrey>(typeof(global::Leech.LeechSchool).GetMethod("RemovePrey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Creature)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks BitDeadPrey(Creature) on a school.
			/// </summary>
			public static event global::On.Leech.LeechSchool.hook_BitDeadPrey BitDeadPrey
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.LeechSchool.hook_BitDeadPrey>(typeof(global::Leech.LeechSchool).GetMethod("BitDeadPrey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Creature)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.LeechSchool.hook_BitDeadPrey>(typeof(global::Leech.LeechSchool).GetMethod("BitDeadPrey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Creature)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks Merge(LeechSchool). Two schools are involved: self is the school the method
			/// runs on, and school is the one passed as the argument.
			/// </summary>
			public static event global::On.Leech.LeechSchool.hook_Merge Merge
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.LeechSchool.hook_Merge>(typeof(global::Leech.LeechSchool).GetMethod("Merge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Leech.LeechSchool)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.LeechSchool.hook_Merge>(typeof(global::Leech.LeechSchool).GetMethod("Merge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Leech.LeechSchool)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks RemoveLeech(Leech) on a school. It pairs with AddLeech above and takes the
			/// same single Leech parameter.
			/// </summary>
			public static event global::On.Leech.LeechSchool.hook_RemoveLeech RemoveLeech
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.LeechSchool.hook_RemoveLeech>(typeof(global::Leech.LeechSchool).GetMethod("RemoveLeech", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Leech)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.LeechSchool.hook_RemoveLeech>(typeof(global::Leech.LeechSchool).GetMethod("RemoveLeech", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::Leech)
					}, null), value);
				}
			}

			/// <summary>
			/// Mirrors Leech.LeechSchool.LeechPrey, two levels of nesting deep. Its event and
			/// delegates are declared inside this class, so they are reached as
			/// On.Leech.LeechSchool.LeechPrey.
			/// </summary>
			public static class LeechPrey
			{
				/// <summary>
				/// Hooks the LeechPrey constructor taking a Creature. The new instance arrives as
				/// self.
				/// </summary>
				public static event global::On.Leech.LeechSchool.LeechPrey.hook_ctor ctor
				{
					add
					{
						// typeof names the fully nested type, so this lookup cannot pick up a
						// constructor of another type called LeechPrey.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Leech.LeechSchool.LeechPrey.hook_ctor>(typeof(global::Leech.LeechSchool.LeechPrey).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(global::Creature)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Leech.LeechSchool.LeechPrey.hook_ctor>(typeof(global::Leech.LeechSchool.LeechPrey).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(global::Creature)
						}, null), value);
					}
				}

				/// <summary>
				/// Handler signature for the LeechPrey constructor hook. EditorBrowsable Never
				/// hides the type from IDE completion lists, but it stays public and usable; the
				/// same attribute is on every delegate in this file.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Leech.LeechSchool.LeechPrey.orig_ctor orig, global::Leech.LeechSchool.LeechPrey self, global::Creature creature);

				/// <summary>
				/// Signature of the continuation passed to LeechPrey hooks. Calling it with self
				/// and a creature runs the next handler or the constructor body.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Leech.LeechSchool.LeechPrey self, global::Creature creature);
			}

			/// <summary>
			/// Handler signature for AddLeech. The first parameter is the continuation, followed by
			/// the school instance and the method's own argument; all hook_ delegates follow this
			/// layout.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddLeech(global::On.Leech.LeechSchool.orig_AddLeech orig, global::Leech.LeechSchool self, global::Leech leech);

			/// <summary>
			/// Handler signature for AddPrey. p is passed through to orig_AddPrey.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddPrey(global::On.Leech.LeechSchool.orig_AddPrey orig, global::Leech.LeechSchool self, global::Creature p);

			/// <summary>
			/// Handler signature for BitDeadPrey.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BitDeadPrey(global::On.Leech.LeechSchool.orig_BitDeadPrey orig, global::Leech.LeechSchool self, global::Creature p);

			/// <summary>
			/// Handler signature for Merge. The handler may swap or inspect either school before
			/// calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Merge(global::On.Leech.LeechSchool.orig_Merge orig, global::Leech.LeechSchool self, global::Leech.LeechSchool school);

			/// <summary>
			/// Handler signature for RemoveLeech.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveLeech(global::On.Leech.LeechSchool.orig_RemoveLeech orig, global::Leech.LeechSchool self, global::Leech leech);

			/// <summary>
			/// Handler signature for RemovePrey.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemovePrey(global::On.Leech.LeechSchool.orig_RemovePrey orig, global::Leech.LeechSchool self, global::Creature p);

			/// <summary>
			/// Handler signature for the LeechSchool constructor. It has no arguments beyond orig
			/// and self because the constructor takes none.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Leech.LeechSchool.orig_ctor orig, global::Leech.LeechSchool self);

			/// <summary>
			/// Continuation for AddLeech. Its parameters are the hook's parameters without the
			/// leading orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AddLeech(global::Leech.LeechSchool self, global::Leech leech);

			/// <summary>
			/// Continuation for AddPrey.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AddPrey(global::Leech.LeechSchool self, global::Creature p);

			/// <summary>
			/// Continuation for BitDeadPrey.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_BitDeadPrey(global::Leech.LeechSchool self, global::Creature p);

			/// <summary>
			/// Continuation for Merge.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Merge(global::Leech.LeechSchool self, global::Leech.LeechSchool school);

			/// <summary>
			/// Continuation for RemoveLeech.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RemoveLeech(global::Leech.LeechSchool self, global::Leech leech);

			/// <summary>
			/// Continuation for RemovePrey.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RemovePrey(global::Leech.LeechSchool self, global::Creature p);

			/// <summary>
			/// Continuation for the LeechSchool constructor. It only takes the instance being
			/// built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Leech.LeechSchool self);
		}

		/// <summary>
		/// Handler signature for Attached. Like every hook_ delegate, its return type equals the
		/// hooked method's, here void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Attached(global::On.Leech.orig_Attached orig, global::Leech self);

		/// <summary>
		/// Handler signature for ConsiderOtherCreature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConsiderOtherCreature(global::On.Leech.orig_ConsiderOtherCreature orig, global::Leech self, global::Creature crit);

		/// <summary>
		/// Handler signature for Crawl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Crawl(global::On.Leech.orig_Crawl orig, global::Leech self);

		/// <summary>
		/// Handler signature for Die.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Die(global::On.Leech.orig_Die orig, global::Leech self);

		/// <summary>
		/// Handler signature for FleeFromRainGoal. The return type is nullable, so a handler must
		/// return either a Vector2 or null on every path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Nullable<global::UnityEngine.Vector2> hook_FleeFromRainGoal(global::On.Leech.orig_FleeFromRainGoal orig, global::Leech self);

		/// <summary>
		/// Handler signature for HeardSnailClick.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HeardSnailClick(global::On.Leech.orig_HeardSnailClick orig, global::Leech self, global::UnityEngine.Vector2 pos);

		/// <summary>
		/// Handler signature for InitiateGraphicsModule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateGraphicsModule(global::On.Leech.orig_InitiateGraphicsModule orig, global::Leech self);

		/// <summary>
		/// Handler signature for NewRoom.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(global::On.Leech.orig_NewRoom orig, global::Leech self, global::Room room);

		/// <summary>
		/// Handler signature for PushOutOfChunk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PushOutOfChunk(global::On.Leech.orig_PushOutOfChunk orig, global::Leech self, global::BodyChunk chunk);

		/// <summary>
		/// Handler signature for ResetSchool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetSchool(global::On.Leech.orig_ResetSchool orig, global::Leech self);

		/// <summary>
		/// Handler signature for SpitOutOfShortCut. The parameter order matches the Type array used
		/// in the event lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpitOutOfShortCut(global::On.Leech.orig_SpitOutOfShortCut orig, global::Leech self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

		/// <summary>
		/// Handler signature for Stun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Stun(global::On.Leech.orig_Stun orig, global::Leech self, int st);

		/// <summary>
		/// Handler signature for Swim.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Swim(global::On.Leech.orig_Swim orig, global::Leech self);

		/// <summary>
		/// Handler signature for SwitchDestination.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwitchDestination(global::On.Leech.orig_SwitchDestination orig, global::Leech self);

		/// <summary>
		/// Handler signature for TargetBodyChunk. The handler must return a BodyChunk, typically by
		/// returning or adjusting what orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::BodyChunk hook_TargetBodyChunk(global::On.Leech.orig_TargetBodyChunk orig, global::Leech self, global::Creature creature);

		/// <summary>
		/// Handler signature for TerrainImpact. The four trailing parameters line up with the
		/// lookup array int, IntVector2, float, bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TerrainImpact(global::On.Leech.orig_TerrainImpact orig, global::Leech self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

		/// <summary>
		/// Handler signature for Update. eu is passed straight through to orig_Update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.Leech.orig_Update orig, global::Leech self, bool eu);

		/// <summary>
		/// Handler signature for the Leech constructor. It carries both constructor arguments after
		/// orig and self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Leech.orig_ctor orig, global::Leech self, global::AbstractCreature abstractCreature, global::World world);

		/// <summary>
		/// Continuation for Attached. Calling it with self runs the next handler in the chain or
		/// the method body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Attached(global::Leech self);

		/// <summary>
		/// Continuation for ConsiderOtherCreature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConsiderOtherCreature(global::Leech self, global::Creature crit);

		/// <summary>
		/// Continuation for Crawl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Crawl(global::Leech self);

		/// <summary>
		/// Continuation for Die.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Die(global::Leech self);

		/// <summary>
		/// Continuation for FleeFromRainGoal. Its nullable result is what a handler usually starts
		/// from when deciding what to return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Nullable<global::UnityEngine.Vector2> orig_FleeFromRainGoal(global::Leech self);

		/// <summary>
		/// Continuation for HeardSnailClick.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HeardSnailClick(global::Leech self, global::UnityEngine.Vector2 pos);

		/// <summary>
		/// Continuation for InitiateGraphicsModule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateGraphicsModule(global::Leech self);

		/// <summary>
		/// Continuation for NewRoom.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::Leech self, global::Room room);

		/// <summary>
		/// Continuation for PushOutOfChunk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PushOutOfChunk(global::Leech self, global::BodyChunk chunk);

		/// <summary>
		/// Continuation for ResetSchool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetSchool(global::Leech self);

		/// <summary>
		/// Continuation for SpitOutOfShortCut.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpitOutOfShortCut(global::Leech self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

		/// <summary>
		/// Continuation for Stun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Stun(global::Leech self, int st);

		/// <summary>
		/// Continuation for Swim.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Swim(global::Leech self);

		/// <summary>
		/// Continuation for SwitchDestination.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SwitchDestination(global::Leech self);

		/// <summary>
		/// Continuation for TargetBodyChunk. It returns the chunk chosen by the next handler or by
		/// the method body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::BodyChunk orig_TargetBodyChunk(global::Leech self, global::Creature creature);

		/// <summary>
		/// Continuation for TerrainImpact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TerrainImpact(global::Leech self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

		/// <summary>
		/// Continuation for Update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Leech self, bool eu);

		/// <summary>
		/// Continuation for the Leech constructor. Calling it runs the constructor body on the
		/// instance passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Leech self, global::AbstractCreature abstractCreature, global::World world);
	}
}
