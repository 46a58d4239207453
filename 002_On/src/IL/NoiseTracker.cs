/*
 * Exposes IL-level hooks on the game's NoiseTracker class and its nested TheorizedSource class as
 * static events. Subscribing with += resolves the target constructor or method by reflection and
 * passes it, with the ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing with -=
 * resolves the same member again and passes it to Unmodify. The events share no state beyond the
 * AllInstance binding flags, and none needs a call order. Each hook stays in place until the
 * matching -= is made.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
	/// <summary>
	/// Groups one event per hooked NoiseTracker member, named after the member it targets, with
	/// ctor standing for the instance constructor.
	/// </summary>
	public static class NoiseTracker
	{
		/// <summary>
		/// Lets reflection match public and non-public instance members, so a private method is
		/// found as readily as a public one, while static members are ignored.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Targets the NoiseTracker constructor that takes an ArtificialIntelligence and a Tracker,
		/// in that order; a constructor with any other parameter list is not matched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the On.NoiseTracker.hook_ctor delegate type that pairs
				// with this member, and value is the manipulator that will edit the constructor's
				// IL.
				HookEndpointManager.Modify<On.NoiseTracker.hook_ctor>(typeof(global::NoiseTracker).GetConstructor(AllInstance, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::Tracker) }, null), value);
			}
			remove
			{
				// The lookup is repeated here rather than cached, so removal resolves the same
				// constructor only if the parameter types match those used when adding.
				HookEndpointManager.Unmodify<On.NoiseTracker.hook_ctor>(typeof(global::NoiseTracker).GetConstructor(AllInstance, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(global::Tracker) }, null), value);
			}
		}

		public static event ILContext.Manipulator Utility
		{
			add
			{
				// The empty Type array selects the parameterless overload of Utility; an overload
				// that takes arguments would not be matched.
				HookEndpointManager.Modify<On.NoiseTracker.hook_Utility>(typeof(global::NoiseTracker).GetMethod("Utility", AllInstance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NoiseTracker.hook_Utility>(typeof(global::NoiseTracker).GetMethod("Utility", AllInstance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator NewRoom
		{
			add
			{
				// Matching includes the Room parameter, so only the single-argument overload of
				// NewRoom taking a Room is hooked.
				HookEndpointManager.Modify<On.NoiseTracker.hook_NewRoom>(typeof(global::NoiseTracker).GetMethod("NewRoom", AllInstance, null, new Type[] { typeof(global::Room) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NoiseTracker.hook_NewRoom>(typeof(global::NoiseTracker).GetMethod("NewRoom", AllInstance, null, new Type[] { typeof(global::Room) }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.NoiseTracker.hook_Update>(typeof(global::NoiseTracker).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NoiseTracker.hook_Update>(typeof(global::NoiseTracker).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ClearAllUnkown
		{
			add
			{
				HookEndpointManager.Modify<On.NoiseTracker.hook_ClearAllUnkown>(typeof(global::NoiseTracker).GetMethod("ClearAllUnkown", AllInstance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NoiseTracker.hook_ClearAllUnkown>(typeof(global::NoiseTracker).GetMethod("ClearAllUnkown", AllInstance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator HeardNoise
		{
			add
			{
				// HeardNoise is looked up by the nested Noise.InGameNoise type, so the parameter's
				// type must be that exact nested type for the lookup to find the method.
				HookEndpointManager.Modify<On.NoiseTracker.hook_HeardNoise>(typeof(global::NoiseTracker).GetMethod("HeardNoise", AllInstance, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NoiseTracker.hook_HeardNoise>(typeof(global::NoiseTracker).GetMethod("HeardNoise", AllInstance, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value);
			}
		}

		public static event ILContext.Manipulator HowInterestingIsThisNoiseToMe
		{
			add
			{
				HookEndpointManager.Modify<On.NoiseTracker.hook_HowInterestingIsThisNoiseToMe>(typeof(global::NoiseTracker).GetMethod("HowInterestingIsThisNoiseToMe", AllInstance, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NoiseTracker.hook_HowInterestingIsThisNoiseToMe>(typeof(global::NoiseTracker).GetMethod("HowInterestingIsThisNoiseToMe", AllInstance, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value);
			}
		}

		public static event ILContext.Manipulator NoiseMatch
		{
			add
			{
				// NoiseMatch on the outer class takes two parameters, an InGameNoise and then a
				// Tracker.CreatureRepresentation, in that order; the nested class has its own
				// one-parameter NoiseMatch hooked separately below.
				HookEndpointManager.Modify<On.NoiseTracker.hook_NoiseMatch>(typeof(global::NoiseTracker).GetMethod("NoiseMatch", AllInstance, null, new Type[] { typeof(global::Noise.InGameNoise), typeof(global::Tracker.CreatureRepresentation) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NoiseTracker.hook_NoiseMatch>(typeof(global::NoiseTracker).GetMethod("NoiseMatch", AllInstance, null, new Type[] { typeof(global::Noise.InGameNoise), typeof(global::Tracker.CreatureRepresentation) }, null), value);
			}
		}

		public static event ILContext.Manipulator UpdateExamineSound
		{
			add
			{
				HookEndpointManager.Modify<On.NoiseTracker.hook_UpdateExamineSound>(typeof(global::NoiseTracker).GetMethod("UpdateExamineSound", AllInstance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NoiseTracker.hook_UpdateExamineSound>(typeof(global::NoiseTracker).GetMethod("UpdateExamineSound", AllInstance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Holds the hooks for NoiseTracker.TheorizedSource, using the same Modify and Unmodify
		/// pattern with the On.NoiseTracker.TheorizedSource delegate types and the outer class's
		/// AllInstance flags.
		/// </summary>
		public static class TheorizedSource
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The constructor's parameters are a NoiseTracker, a UnityEngine.Vector2 and a
					// Tracker.CreatureRepresentation, in that order, and all three must match for
					// the lookup to succeed.
					HookEndpointManager.Modify<On.NoiseTracker.TheorizedSource.hook_ctor>(typeof(global::NoiseTracker.TheorizedSource).GetConstructor(AllInstance, null, new Type[] { typeof(global::NoiseTracker), typeof(global::UnityEngine.Vector2), typeof(global::Tracker.CreatureRepresentation) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NoiseTracker.TheorizedSource.hook_ctor>(typeof(global::NoiseTracker.TheorizedSource).GetConstructor(AllInstance, null, new Type[] { typeof(global::NoiseTracker), typeof(global::UnityEngine.Vector2), typeof(global::Tracker.CreatureRepresentation) }, null), value);
				}
			}

			public static event ILContext.Manipulator Update
			{
				add
				{
					// This Update belongs to TheorizedSource, not to NoiseTracker, so subscribing
					// here leaves the outer class's Update untouched.
					HookEndpointManager.Modify<On.NoiseTracker.TheorizedSource.hook_Update>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NoiseTracker.TheorizedSource.hook_Update>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
				}
			}

			public static event ILContext.Manipulator Destroy
			{
				add
				{
					HookEndpointManager.Modify<On.NoiseTracker.TheorizedSource.hook_Destroy>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Destroy", AllInstance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NoiseTracker.TheorizedSource.hook_Destroy>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Destroy", AllInstance, null, new Type[] { }, null), value);
				}
			}

			public static event ILContext.Manipulator NoiseMatch
			{
				add
				{
					HookEndpointManager.Modify<On.NoiseTracker.TheorizedSource.hook_NoiseMatch>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("NoiseMatch", AllInstance, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NoiseTracker.TheorizedSource.hook_NoiseMatch>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("NoiseMatch", AllInstance, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value);
				}
			}

			public static event ILContext.Manipulator Refresh
			{
				add
				{
					// Refresh is resolved by its single InGameNoise parameter, in the same way as
					// this class's NoiseMatch, and the remove accessor below repeats that lookup.
					HookEndpointManager.Modify<On.NoiseTracker.TheorizedSource.hook_Refresh>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Refresh", AllInstance, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NoiseTracker.TheorizedSource.hook_Refresh>(typeof(global::NoiseTracker.TheorizedSource).GetMethod("Refresh", AllInstance, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value);
				}
			}
		}
	}
}
