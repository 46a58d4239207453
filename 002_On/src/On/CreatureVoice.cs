/*
 * Exposes the game's CreatureVoice constructor, Update and InitSoundVisualizer methods, plus the
 * constructor and Update of its nested IntensityVisualizer type, as static events that install
 * MonoMod hooks when subscribed. Subscribing to an event in the On namespace passes a hook_*
 * delegate to HookEndpointManager.Add. The hook then runs in place of the target and receives an
 * orig_* delegate it can call to continue into the target's body. Subscribing to the same-named
 * event in the IL namespace passes an ILContext.Manipulator to HookEndpointManager.Modify, which
 * rewrites the target's IL instead. Unsubscribing repeats the same reflection lookup and calls
 * Remove or Unmodify.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using IL;
namespace On
{
	/// <summary>
	/// Inside namespace On the bare name CreatureVoice resolves to this static class, so every
	/// reference to the game's own type is written global::CreatureVoice.
	/// </summary>
	public static class CreatureVoice
	{
		/// <summary>
		/// Targets the constructor taking (Creature, int), matched by its exact parameter types;
		/// the Public and NonPublic flags let a non-public constructor match too.
		/// </summary>
		public static event CreatureVoice.hook_ctor ctor
		{
			add
			{
				// The constructor found here is the member the hook is filed under, so the add and
				// remove accessors must resolve to the same ConstructorInfo for removal to find
				// it.
				HookEndpointManager.Add<CreatureVoice.hook_ctor>(typeof(global::CreatureVoice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Creature),
					typeof(int)
				}, null), value);
			}
			// Removal looks the constructor up again with identical flags and types; pass the same
			// delegate instance that was subscribed, because a new lambda with the same body is a
			// different delegate.
			remove
			{
				HookEndpointManager.Remove<CreatureVoice.hook_ctor>(typeof(global::CreatureVoice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Creature),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// The empty Type array selects the zero-argument Update specifically, so an Update
		/// overload that takes parameters is never the one hooked here.
		/// </summary>
		public static event CreatureVoice.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<CreatureVoice.hook_Update>(typeof(global::CreatureVoice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CreatureVoice.hook_Update>(typeof(global::CreatureVoice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// typeof(System.Single) is C# float, so this finds InitSoundVisualizer(float, float,
		/// float), matching the three float parameters of hook_InitSoundVisualizer.
		/// </summary>
		public static event CreatureVoice.hook_InitSoundVisualizer InitSoundVisualizer
		{
			add
			{
				HookEndpointManager.Add<CreatureVoice.hook_InitSoundVisualizer>(typeof(global::CreatureVoice).GetMethod("InitSoundVisualizer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CreatureVoice.hook_InitSoundVisualizer>(typeof(global::CreatureVoice).GetMethod("InitSoundVisualizer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single)
				}, null), value);
			}
		}
		/// <summary>
		/// A constructor hook gets orig, then the instance being built as self, then the
		/// constructor's own arguments; calling orig(self, creature, voiceChunkIndex) runs the
		/// constructor body, and a hook that never calls it leaves that body unrun. EditorBrowsable
		/// Never only hides these types from code completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(CreatureVoice.orig_ctor orig, global::CreatureVoice self, global::Creature creature, int voiceChunkIndex);
		/// <summary>
		/// An Update hook can run code before or after orig(self), or skip the call to suppress the
		/// Update body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(CreatureVoice.orig_Update orig, global::CreatureVoice self);
		/// <summary>
		/// Arguments can be changed before forwarding: calling orig with a different
		/// intensityExponent makes the hooked body see that value instead of the caller's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitSoundVisualizer(CreatureVoice.orig_InitSoundVisualizer orig, global::CreatureVoice self, float intensityLowerCutoff, float intensityUpperCeiling, float intensityExponent);
		/// <summary>
		/// Nested so event paths mirror the game type's nesting, for example
		/// On.CreatureVoice.IntensityVisualizer.Update, and look up members on
		/// global::CreatureVoice.IntensityVisualizer rather than on CreatureVoice.
		/// </summary>
		public static class IntensityVisualizer
		{
			/// <summary>
			/// The constructor is found by (CreatureVoice, float, float, float); the CreatureVoice
			/// argument reaches the hook as its voice parameter.
			/// </summary>
			public static event CreatureVoice.IntensityVisualizer.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<CreatureVoice.IntensityVisualizer.hook_ctor>(typeof(global::CreatureVoice.IntensityVisualizer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::CreatureVoice),
						typeof(global::System.Single),
						typeof(global::System.Single),
						typeof(global::System.Single)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CreatureVoice.IntensityVisualizer.hook_ctor>(typeof(global::CreatureVoice.IntensityVisualizer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::CreatureVoice),
						typeof(global::System.Single),
						typeof(global::System.Single),
						typeof(global::System.Single)
					}, null), value);
				}
			}
			/// <summary>
			/// Hooks only the nested type's parameterless Update; CreatureVoice.Update is a
			/// separate member and stays unaffected.
			/// </summary>
			public static event CreatureVoice.IntensityVisualizer.hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<CreatureVoice.IntensityVisualizer.hook_Update>(typeof(global::CreatureVoice.IntensityVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CreatureVoice.IntensityVisualizer.hook_Update>(typeof(global::CreatureVoice.IntensityVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(CreatureVoice.IntensityVisualizer.orig_ctor orig, global::CreatureVoice.IntensityVisualizer self, global::CreatureVoice voice, float lowerCutoff, float upperCeiling, float exponent);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(CreatureVoice.IntensityVisualizer.orig_Update orig, global::CreatureVoice.IntensityVisualizer self);
			/// <summary>
			/// Hooks receive an orig_* delegate as their first argument; its parameter list is the
			/// target's, with the instance first as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::CreatureVoice.IntensityVisualizer self, global::CreatureVoice voice, float lowerCutoff, float upperCeiling, float exponent);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::CreatureVoice.IntensityVisualizer self);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CreatureVoice self, global::Creature creature, int voiceChunkIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CreatureVoice self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitSoundVisualizer(global::CreatureVoice self, float intensityLowerCutoff, float intensityUpperCeiling, float intensityExponent);
	}
}
namespace IL
{
	/// <summary>
	/// Covers the same targets as On.CreatureVoice, but each event takes an ILContext.Manipulator
	/// that edits the target's IL body rather than wrapping calls to it.
	/// </summary>
	public static class CreatureVoice
	{
		/// <summary>
		/// Inside namespace IL the bare CreatureVoice means this class, so the hook delegate type
		/// that keys Modify is written On.CreatureVoice.hook_ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.CreatureVoice.hook_ctor>(typeof(global::CreatureVoice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Creature),
					typeof(int)
				}, null), value);
			}
			// Unmodify withdraws a manipulator only when given the same instance that was added.
			remove
			{
				HookEndpointManager.Unmodify<On.CreatureVoice.hook_ctor>(typeof(global::CreatureVoice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Creature),
					typeof(int)
				}, null), value);
			}
		}
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.CreatureVoice.hook_Update>(typeof(global::CreatureVoice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CreatureVoice.hook_Update>(typeof(global::CreatureVoice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// The three Single types must match the On lookup exactly, or the manipulator and the On
		/// hooks would target different members.
		/// </summary>
		public static event ILContext.Manipulator InitSoundVisualizer
		{
			add
			{
				HookEndpointManager.Modify<On.CreatureVoice.hook_InitSoundVisualizer>(typeof(global::CreatureVoice).GetMethod("InitSoundVisualizer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CreatureVoice.hook_InitSoundVisualizer>(typeof(global::CreatureVoice).GetMethod("InitSoundVisualizer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single)
				}, null), value);
			}
		}
		/// <summary>
		/// IL counterpart of the nested IntensityVisualizer hooks, keyed by the
		/// On.CreatureVoice.IntensityVisualizer delegate types.
		/// </summary>
		public static class IntensityVisualizer
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.CreatureVoice.IntensityVisualizer.hook_ctor>(typeof(global::CreatureVoice.IntensityVisualizer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::CreatureVoice),
						typeof(global::System.Single),
						typeof(global::System.Single),
						typeof(global::System.Single)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.CreatureVoice.IntensityVisualizer.hook_ctor>(typeof(global::CreatureVoice.IntensityVisualizer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::CreatureVoice),
						typeof(global::System.Single),
						typeof(global::System.Single),
						typeof(global::System.Single)
					}, null), value);
				}
			}
			/// <summary>
			/// Edits only the nested type's parameterless Update.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.CreatureVoice.IntensityVisualizer.hook_Update>(typeof(global::CreatureVoice.IntensityVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.CreatureVoice.IntensityVisualizer.hook_Update>(typeof(global::CreatureVoice.IntensityVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}
		}
	}
}
