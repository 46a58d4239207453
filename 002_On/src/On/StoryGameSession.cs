/*
 * Exposes On-style detour events for nine StoryGameSession members: its constructor and eight
 * instance methods. Each add accessor looks up its target by reflection, with public and
 * non-public instance binding and an exact parameter list, then registers the handler through
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove. In the
 * nested delegate pairs, orig_X takes the session as self followed by the target's parameters, and
 * hook_X puts orig first so a handler can run code before or after the original call, or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class StoryGameSession
	{
		/// <summary>
		/// A hook_ctor handler detours the constructor that takes a SlugcatStats.Name and a
		/// RainWorldGame. The handler must call orig for the original constructor body to run on
		/// self.
		/// </summary>
		public static event StoryGameSession.hook_ctor ctor
		{
			add
			{
				// The Type array must list SlugcatStats.Name and then RainWorldGame, matching
				// orig_ctor after self. If the constructor's parameters change, GetConstructor
				// yields null.
				HookEndpointManager.Add<StoryGameSession.hook_ctor>(typeof(global::StoryGameSession).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::SlugcatStats.Name),
					typeof(global::RainWorldGame)
				}, null), value);
			}
			remove
			{
				// Remove is handed the delegate being unsubscribed, so subscribers keep the
				// instance they added and pass that same instance back here.
				HookEndpointManager.Remove<StoryGameSession.hook_ctor>(typeof(global::StoryGameSession).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::SlugcatStats.Name),
					typeof(global::RainWorldGame)
				}, null), value);
			}
		}

		/// <summary>
		/// This is a parameterless method, so the handler receives only orig and self.
		/// </summary>
		public static event StoryGameSession.hook_PlaceKarmaFlowerOnDeathSpot PlaceKarmaFlowerOnDeathSpot
		{
			add
			{
				HookEndpointManager.Add<StoryGameSession.hook_PlaceKarmaFlowerOnDeathSpot>(typeof(global::StoryGameSession).GetMethod("PlaceKarmaFlowerOnDeathSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StoryGameSession.hook_PlaceKarmaFlowerOnDeathSpot>(typeof(global::StoryGameSession).GetMethod("PlaceKarmaFlowerOnDeathSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// AddPlayer is matched by its single AbstractCreature parameter, which the hook receives
		/// as player after self.
		/// </summary>
		public static event StoryGameSession.hook_AddPlayer AddPlayer
		{
			add
			{
				HookEndpointManager.Add<StoryGameSession.hook_AddPlayer>(typeof(global::StoryGameSession).GetMethod("AddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StoryGameSession.hook_AddPlayer>(typeof(global::StoryGameSession).GetMethod("AddPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// CreateJollySlugStats takes one bool, passed to handlers as m; forwarding m unchanged to
		/// orig keeps the original behaviour.
		/// </summary>
		public static event StoryGameSession.hook_CreateJollySlugStats CreateJollySlugStats
		{
			add
			{
				HookEndpointManager.Add<StoryGameSession.hook_CreateJollySlugStats>(typeof(global::StoryGameSession).GetMethod("CreateJollySlugStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StoryGameSession.hook_CreateJollySlugStats>(typeof(global::StoryGameSession).GetMethod("CreateJollySlugStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// TimeTick takes a float dt. A handler that changes dt before calling orig changes what
		/// the original body sees: with dt 0.5, passing dt * 2 gives the original 1.0.
		/// </summary>
		public static event StoryGameSession.hook_TimeTick TimeTick
		{
			add
			{
				HookEndpointManager.Add<StoryGameSession.hook_TimeTick>(typeof(global::StoryGameSession).GetMethod("TimeTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StoryGameSession.hook_TimeTick>(typeof(global::StoryGameSession).GetMethod("TimeTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// SetRandomSeedToCycleSeed is found by its name plus a single int parameter, which hooks
		/// receive as modifier.
		/// </summary>
		public static event StoryGameSession.hook_SetRandomSeedToCycleSeed SetRandomSeedToCycleSeed
		{
			add
			{
				HookEndpointManager.Add<StoryGameSession.hook_SetRandomSeedToCycleSeed>(typeof(global::StoryGameSession).GetMethod("SetRandomSeedToCycleSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StoryGameSession.hook_SetRandomSeedToCycleSeed>(typeof(global::StoryGameSession).GetMethod("SetRandomSeedToCycleSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This event and RemovePersistentTracker share the AbstractPhysicalObject parameter list,
		/// so only the name string tells the two lookups apart. A mistyped name resolves to null,
		/// not to the other method.
		/// </summary>
		public static event StoryGameSession.hook_AddNewPersistentTracker AddNewPersistentTracker
		{
			add
			{
				HookEndpointManager.Add<StoryGameSession.hook_AddNewPersistentTracker>(typeof(global::StoryGameSession).GetMethod("AddNewPersistentTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StoryGameSession.hook_AddNewPersistentTracker>(typeof(global::StoryGameSession).GetMethod("AddNewPersistentTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
		}

		public static event StoryGameSession.hook_RemovePersistentTracker RemovePersistentTracker
		{
			add
			{
				HookEndpointManager.Add<StoryGameSession.hook_RemovePersistentTracker>(typeof(global::StoryGameSession).GetMethod("RemovePersistentTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StoryGameSession.hook_RemovePersistentTracker>(typeof(global::StoryGameSession).GetMethod("RemovePersistentTracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractPhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// AppendTimeOnCycleEnd takes one bool, which handlers see as deathOrGhost.
		/// </summary>
		public static event StoryGameSession.hook_AppendTimeOnCycleEnd AppendTimeOnCycleEnd
		{
			add
			{
				HookEndpointManager.Add<StoryGameSession.hook_AppendTimeOnCycleEnd>(typeof(global::StoryGameSession).GetMethod("AppendTimeOnCycleEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StoryGameSession.hook_AppendTimeOnCycleEnd>(typeof(global::StoryGameSession).GetMethod("AppendTimeOnCycleEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor receives the session under construction as self; invoking it runs the original
		/// constructor with the given saveStateNumber and game.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::StoryGameSession self, global::SlugcatStats.Name saveStateNumber, global::RainWorldGame game);

		/// <summary>
		/// A hook_ctor handler can adjust saveStateNumber or game before calling orig, or act on
		/// self after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(StoryGameSession.orig_ctor orig, global::StoryGameSession self, global::SlugcatStats.Name saveStateNumber, global::RainWorldGame game);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceKarmaFlowerOnDeathSpot(global::StoryGameSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceKarmaFlowerOnDeathSpot(StoryGameSession.orig_PlaceKarmaFlowerOnDeathSpot orig, global::StoryGameSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddPlayer(global::StoryGameSession self, global::AbstractCreature player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddPlayer(StoryGameSession.orig_AddPlayer orig, global::StoryGameSession self, global::AbstractCreature player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateJollySlugStats(global::StoryGameSession self, bool m);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateJollySlugStats(StoryGameSession.orig_CreateJollySlugStats orig, global::StoryGameSession self, bool m);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TimeTick(global::StoryGameSession self, float dt);

		/// <summary>
		/// The original runs once for each time the handler invokes orig: zero invocations skip the
		/// original TimeTick for that tick, and two invocations run it twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TimeTick(StoryGameSession.orig_TimeTick orig, global::StoryGameSession self, float dt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRandomSeedToCycleSeed(global::StoryGameSession self, int modifier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRandomSeedToCycleSeed(StoryGameSession.orig_SetRandomSeedToCycleSeed orig, global::StoryGameSession self, int modifier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddNewPersistentTracker(global::StoryGameSession self, global::AbstractPhysicalObject obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddNewPersistentTracker(StoryGameSession.orig_AddNewPersistentTracker orig, global::StoryGameSession self, global::AbstractPhysicalObject obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemovePersistentTracker(global::StoryGameSession self, global::AbstractPhysicalObject obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemovePersistentTracker(StoryGameSession.orig_RemovePersistentTracker orig, global::StoryGameSession self, global::AbstractPhysicalObject obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AppendTimeOnCycleEnd(global::StoryGameSession self, bool deathOrGhost);

		/// <summary>
		/// Every hook_ delegate here returns void like its target, so a handler has no result to
		/// pass back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppendTimeOnCycleEnd(StoryGameSession.orig_AppendTimeOnCycleEnd orig, global::StoryGameSession self, bool deathOrGhost);
	}
}
