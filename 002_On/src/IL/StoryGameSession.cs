/*
 * Exposes static events that attach IL manipulators to the two-argument constructor and eight
 * instance methods of the game's StoryGameSession class through MonoMod's HookEndpointManager.
 * Each add accessor finds its target by reflection, using public and non-public instance binding
 * and an exact list of parameter types, then passes the target and the manipulator to Modify. Each
 * remove accessor repeats the same lookup and passes the result to Unmodify. No state is held
 * here, so every subscription and unsubscription performs a fresh lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class StoryGameSession
	{
		/// <summary>
		/// Targets the constructor that takes a SlugcatStats.Name and then a RainWorldGame, in that
		/// order. GetConstructor with Instance binding never matches a static constructor, and if
		/// the parameter list changes the lookup yields null.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify gives the manipulator to MonoMod, which edits the constructor's IL body
				// itself instead of wrapping calls to it; the generic argument is the matching
				// delegate type from the On namespace.
				HookEndpointManager.Modify<global::On.StoryGameSession.hook_ctor>(typeof(global::StoryGameSession).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::SlugcatStats.Name),
					typeof(global::RainWorldGame)
				}, null), value);
			}
			remove
			{
				// Unmodify is handed the delegate being unsubscribed, so subscribers keep the
				// instance they added and pass that same instance back.
				HookEndpointManager.Unmodify<global::On.StoryGameSession.hook_ctor>(typeof(global::StoryGameSession).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::SlugcatStats.Name),
					typeof(global::RainWorldGame)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array limits the lookup to the parameterless overload of
		/// PlaceKarmaFlowerOnDeathSpot.
		/// </summary>
		public static event ILContext.Manipulator PlaceKarmaFlowerOnDeathSpot
		{
			add
			{
				HookEndpointManager.Modify<global::On.StoryGameSession.hook_PlaceKarmaFlowerOnDeathSpot>(typeof(global::StoryGameSession).GetMethod("PlaceKarmaFlowerOnDeathSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.StoryGameSession.hook_PlaceKarmaFlowerOnDeathSpot>(typeof(global::StoryGameSession).GetMethod("PlaceKarmaFlowerOnDeathSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Matched by name and by a single AbstractCreature parameter, so overloads with any other
		/// parameter list are never selected.
		/// </summary>
		public static event ILContext.Manipulator AddPlayer
		{
			add
			{
				HookEndpointManager.Modify<global::On.StoryGameSession.hook_AddPlayer>(typeof(global::StoryGameSession).GetMethod("AddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.StoryGameSession.hook_AddPlayer>(typeof(global::StoryGameSession).GetMethod("AddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// The bool parameter type is part of the lookup, so CreateJollySlugStats is found only
		/// while it keeps exactly one bool argument.
		/// </summary>
		public static event ILContext.Manipulator CreateJollySlugStats
		{
			add
			{
				HookEndpointManager.Modify<global::On.StoryGameSession.hook_CreateJollySlugStats>(typeof(global::StoryGameSession).GetMethod("CreateJollySlugStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.StoryGameSession.hook_CreateJollySlugStats>(typeof(global::StoryGameSession).GetMethod("CreateJollySlugStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// TimeTick is resolved by its single float parameter. A manipulator added here edits the
		/// method body, so the change applies to every caller.
		/// </summary>
		public static event ILContext.Manipulator TimeTick
		{
			add
			{
				HookEndpointManager.Modify<global::On.StoryGameSession.hook_TimeTick>(typeof(global::StoryGameSession).GetMethod("TimeTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.StoryGameSession.hook_TimeTick>(typeof(global::StoryGameSession).GetMethod("TimeTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolved with one int parameter; GetMethod returns null when no SetRandomSeedToCycleSeed
		/// has exactly that signature.
		/// </summary>
		public static event ILContext.Manipulator SetRandomSeedToCycleSeed
		{
			add
			{
				HookEndpointManager.Modify<global::On.StoryGameSession.hook_SetRandomSeedToCycleSeed>(typeof(global::StoryGameSession).GetMethod("SetRandomSeedToCycleSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.StoryGameSession.hook_SetRandomSeedToCycleSeed>(typeof(global::StoryGameSession).GetMethod("SetRandomSeedToCycleSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// AddNewPersistentTracker and RemovePersistentTracker share the AbstractPhysicalObject
		/// signature, so the name string alone tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator AddNewPersistentTracker
		{
			add
			{
				HookEndpointManager.Modify<global::On.StoryGameSession.hook_AddNewPersistentTracker>(typeof(global::StoryGameSession).GetMethod("AddNewPersistentTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.StoryGameSession.hook_AddNewPersistentTracker>(typeof(global::StoryGameSession).GetMethod("AddNewPersistentTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator RemovePersistentTracker
		{
			add
			{
				HookEndpointManager.Modify<global::On.StoryGameSession.hook_RemovePersistentTracker>(typeof(global::StoryGameSession).GetMethod("RemovePersistentTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.StoryGameSession.hook_RemovePersistentTracker>(typeof(global::StoryGameSession).GetMethod("RemovePersistentTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// As with the other events, add and remove repeat the same reflection call so that both
		/// resolve the same method.
		/// </summary>
		public static event ILContext.Manipulator AppendTimeOnCycleEnd
		{
			add
			{
				HookEndpointManager.Modify<global::On.StoryGameSession.hook_AppendTimeOnCycleEnd>(typeof(global::StoryGameSession).GetMethod("AppendTimeOnCycleEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.StoryGameSession.hook_AppendTimeOnCycleEnd>(typeof(global::StoryGameSession).GetMethod("AppendTimeOnCycleEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}
	}
}
