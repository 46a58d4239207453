/*
 * Exposes IL-editing hooks on the game's PlayerHandler as C# events, one per method or
 * constructor. Adding a MonoMod ILContext.Manipulator resolves the target by reflection and
 * registers it through HookEndpointManager.Modify, and removing it calls Unmodify on the same
 * target. The class keeps no state of its own: every accessor repeats the lookup, so subscribe and
 * unsubscribe reach one method only because both sides use identical names, binding flags and
 * parameter types.
 */
using System;
using System.Reflection;
using Kittehface.Framework20.Profiles;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
	/// <summary>
	/// Its name matches the hooked class, so inside this namespace the target must be written as
	/// global::PlayerHandler to reach the game type rather than this one.
	/// </summary>
	public static class PlayerHandler
	{
		/// <summary>
		/// Targets the instance Initialize overload taking (RainWorld, int, Profile); the exact
		/// type array picks the overload, so another signature would not be matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Initialize
		{
			add
			{
				// Public, NonPublic and Instance together let the lookup find the method whatever
				// its access level, but never a static method.
				HookEndpointManager.Modify(typeof(global::PlayerHandler).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorld), typeof(int), typeof(Profile) }, null), value);
			}
			remove
			{
				// Unmodify receives the same delegate as Modify, so a handler should be
				// unsubscribed with the same instance it was added with.
				HookEndpointManager.Unmodify(typeof(global::PlayerHandler).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorld), typeof(int), typeof(Profile) }, null), value);
			}
		}
		/// <summary>
		/// The single Rewired.Joystick parameter selects which RequestSignIn overload is patched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestSignIn
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::PlayerHandler).GetMethod("RequestSignIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rewired.Joystick) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::PlayerHandler).GetMethod("RequestSignIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rewired.Joystick) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Deactivate
		{
			add
			{
				// The empty Type array restricts the match to a parameterless Deactivate; an
				// overload with arguments would not be chosen here.
				HookEndpointManager.Modify(typeof(global::PlayerHandler).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::PlayerHandler).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::PlayerHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::PlayerHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::PlayerHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::PlayerHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator DoPendingSignIn
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::PlayerHandler).GetMethod("DoPendingSignIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::PlayerHandler).GetMethod("DoPendingSignIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Profiles_OnSignedIn is looked up with (Profile, SignInResult), the types from the
		/// Kittehface profiles namespace imported above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Profiles_OnSignedIn
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::PlayerHandler).GetMethod("Profiles_OnSignedIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Profile), typeof(SignInResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::PlayerHandler).GetMethod("Profiles_OnSignedIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Profile), typeof(SignInResult) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Profiles_OnWillDeactivate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::PlayerHandler).GetMethod("Profiles_OnWillDeactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Profile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::PlayerHandler).GetMethod("Profiles_OnWillDeactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Profile) }, null), value);
			}
		}
		/// <summary>
		/// Shares the single Profile parameter list with Profiles_OnWillDeactivate; only the method
		/// name tells the two targets apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Profiles_OnDeactivated
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::PlayerHandler).GetMethod("Profiles_OnDeactivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Profile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::PlayerHandler).GetMethod("Profiles_OnDeactivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Profile) }, null), value);
			}
		}
		/// <summary>
		/// Named ctor because the target is the parameterless instance constructor, not a named
		/// method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor replaces GetMethod here since constructors are not returned by
				// name lookup; the empty type array selects the no-argument constructor.
				HookEndpointManager.Modify(typeof(global::PlayerHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::PlayerHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
