/*
 * Exposes static events that attach and detach MonoMod detours on the methods and constructors of
 * the game's FlyAI class and of its nested Behavior, FlockBehavior, TrackedThreat and DropStatus
 * types. Each event is backed by two delegate types. The orig_ delegate matches the target's
 * signature, with the instance passed first as self for instance members. The hook_ delegate takes
 * that orig plus the same arguments. Subscribing with += runs an add accessor that finds the
 * target through reflection by name, binding flags and exact parameter types, then passes the
 * member and the handler to HookEndpointManager.Add; -= repeats the lookup and calls Remove.
 * Nothing is stored here, so a handler stays attached until it is removed with the same delegate
 * instance.
 */
namespace On {
	/// <summary>
	/// Mirrors the game's FlyAI by name, so inside this namespace a bare FlyAI means this static
	/// class. That is why every reference to the real game type is written with the global::
	/// prefix; dropping the prefix would bind to this class and fail to compile or resolve the
	/// wrong type.
	/// </summary>
	public static class FlyAI
	{
		/// <summary>
		/// Shape of the game's parameterless FlyAI.Update. The receiver becomes the explicit self
		/// argument. EditorBrowsable(Never) only hides the type from completion lists; it stays
		/// public and usable in handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::FlyAI self);
		/// <summary>
		/// A handler gets orig and self. Calling orig(self) runs the original body, so work placed
		/// before or after that call runs before or after the game's logic. A handler that never
		/// calls orig replaces the body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(FlyAI.orig_Update orig, global::FlyAI self);
		/// <summary>
		/// The detour applies to the method itself, not to one object. A single subscription
		/// therefore runs for every FlyAI whose Update executes, and a handler must check self if
		/// it should only affect particular instances.
		/// </summary>
		public static event FlyAI.hook_Update Update
		{
			add
			{
				// The empty Type array selects the overload of Update with no parameters.
				// Public|NonPublic|Instance lets the lookup find it whether it is public or
				// private, but it excludes static methods. The null binder and modifiers mean
				// default exact matching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_Update>(typeof(global::FlyAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				// Remove repeats the exact lookup used by add. If one of the two reflection calls
				// is edited without the other, they could resolve different members and a handler
				// could no longer be detached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_Update>(typeof(global::FlyAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method IdleUpdate. Its void return means a hook
		/// has nothing to pass back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IdleUpdate(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IdleUpdate(FlyAI.orig_IdleUpdate orig, global::FlyAI self);
		/// <summary>
		/// When several handlers are attached to IdleUpdate, each receives an orig that leads on
		/// toward the original body. A handler that skips orig also cuts off whatever lies further
		/// along that chain.
		/// </summary>
		public static event FlyAI.hook_IdleUpdate IdleUpdate
		{
			add
			{
				// Reflection runs anew on each += and each -=; nothing is cached. The lookup cost
				// is therefore paid at subscription time only, not every time the game calls
				// IdleUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_IdleUpdate>(typeof(global::FlyAI).GetMethod("IdleUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_IdleUpdate>(typeof(global::FlyAI).GetMethod("IdleUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method SwarmUpdate, with self standing in for
		/// the receiver.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SwarmUpdate(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwarmUpdate(FlyAI.orig_SwarmUpdate orig, global::FlyAI self);
		/// <summary>
		/// An exception thrown inside a SwarmUpdate handler is not caught here. It propagates into
		/// whatever game code called SwarmUpdate, just as an exception from the original body
		/// would.
		/// </summary>
		public static event FlyAI.hook_SwarmUpdate SwarmUpdate
		{
			add
			{
				// The method name string must match the declared name exactly. No IgnoreCase flag
				// is passed, so a different letter case finds nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_SwarmUpdate>(typeof(global::FlyAI).GetMethod("SwarmUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_SwarmUpdate>(typeof(global::FlyAI).GetMethod("SwarmUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method FleeUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FleeUpdate(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FleeUpdate(FlyAI.orig_FleeUpdate orig, global::FlyAI self);
		/// <summary>
		/// A handler here can run logic after orig(self) returns, when the state changes made by
		/// the original FleeUpdate have already been applied to self.
		/// </summary>
		public static event FlyAI.hook_FleeUpdate FleeUpdate
		{
			add
			{
				// Same lookup pattern as the other parameterless members: the empty Type array,
				// instance binding and both visibilities, so the target may be private.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_FleeUpdate>(typeof(global::FlyAI).GetMethod("FleeUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_FleeUpdate>(typeof(global::FlyAI).GetMethod("FleeUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method DropUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DropUpdate(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DropUpdate(FlyAI.orig_DropUpdate orig, global::FlyAI self);
		/// <summary>
		/// Subscribing this event only affects calls made after the detour is applied. Calls
		/// already under way when += runs are not redirected midway.
		/// </summary>
		public static event FlyAI.hook_DropUpdate DropUpdate
		{
			add
			{
				// Only instance members are considered here. A static DropUpdate with no
				// parameters would not be found by these flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_DropUpdate>(typeof(global::FlyAI).GetMethod("DropUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_DropUpdate>(typeof(global::FlyAI).GetMethod("DropUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method FleeFromRainUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FleeFromRainUpdate(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FleeFromRainUpdate(FlyAI.orig_FleeFromRainUpdate orig, global::FlyAI self);
		/// <summary>
		/// A handler that calls orig(self) conditionally can suppress FleeFromRainUpdate for some
		/// instances. For example, if it calls orig only when a check on self passes, the original
		/// body runs only for the instances that pass.
		/// </summary>
		public static event FlyAI.hook_FleeFromRainUpdate FleeFromRainUpdate
		{
			add
			{
				// The name string here is the only link to the target method. Renaming the game
				// method without updating this string makes the lookup come back empty.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_FleeFromRainUpdate>(typeof(global::FlyAI).GetMethod("FleeFromRainUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_FleeFromRainUpdate>(typeof(global::FlyAI).GetMethod("FleeFromRainUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method HangInChainUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HangInChainUpdate(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HangInChainUpdate(FlyAI.orig_HangInChainUpdate orig, global::FlyAI self);
		/// <summary>
		/// Add and remove are paired like any C# event. Unsubscribing needs the same delegate
		/// instance that was subscribed, so handlers written as lambdas must be kept in a field if
		/// they are to be removed later.
		/// </summary>
		public static event FlyAI.hook_HangInChainUpdate HangInChainUpdate
		{
			add
			{
				// The flags do not include DeclaredOnly, so the search also covers public instance
				// methods inherited from base types. A method declared on FlyAI itself is still
				// the one matched when it exists.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_HangInChainUpdate>(typeof(global::FlyAI).GetMethod("HangInChainUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_HangInChainUpdate>(typeof(global::FlyAI).GetMethod("HangInChainUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method GenericFlightUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenericFlightUpdate(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenericFlightUpdate(FlyAI.orig_GenericFlightUpdate orig, global::FlyAI self);
		/// <summary>
		/// Like the other void updates, the hook's result is ignored. Any effect a handler wants to
		/// have must go through self or other shared state.
		/// </summary>
		public static event FlyAI.hook_GenericFlightUpdate GenericFlightUpdate
		{
			add
			{
				// Same parameterless instance lookup as Update, differing only in the name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_GenericFlightUpdate>(typeof(global::FlyAI).GetMethod("GenericFlightUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_GenericFlightUpdate>(typeof(global::FlyAI).GetMethod("GenericFlightUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// LeaveRoom takes a WorldCoordinate. A hook forwards it by calling orig(self, coord), and
		/// may pass a different coordinate to change where the original logic acts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LeaveRoom(global::FlyAI self, global::WorldCoordinate coord);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LeaveRoom(FlyAI.orig_LeaveRoom orig, global::FlyAI self, global::WorldCoordinate coord);
		/// <summary>
		/// A handler may inspect coord before deciding whether to call orig at all. Skipping orig
		/// means the original LeaveRoom logic does not run for that call.
		/// </summary>
		public static event FlyAI.hook_LeaveRoom LeaveRoom
		{
			add
			{
				// The single-entry Type array {WorldCoordinate} picks the overload with exactly
				// that one parameter. A LeaveRoom with other parameters would be ignored.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_LeaveRoom>(typeof(global::FlyAI).GetMethod("LeaveRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_LeaveRoom>(typeof(global::FlyAI).GetMethod("LeaveRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method GravitateToFlock.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GravitateToFlock(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GravitateToFlock(FlyAI.orig_GravitateToFlock orig, global::FlyAI self);
		/// <summary>
		/// This event attaches to the instance GravitateToFlock of every FlyAI, in line with the
		/// other parameterless update events in this class.
		/// </summary>
		public static event FlyAI.hook_GravitateToFlock GravitateToFlock
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_GravitateToFlock>(typeof(global::FlyAI).GetMethod("GravitateToFlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_GravitateToFlock>(typeof(global::FlyAI).GetMethod("GravitateToFlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// ValidSwarmPosition returns bool, and the hook's return value becomes the result the
		/// game's caller sees. For example, returning orig(self, testPos) &amp;&amp; extraCheck
		/// turns a true from the original into false whenever extraCheck is false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ValidSwarmPosition(global::FlyAI self, global::UnityEngine.Vector2 testPos);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidSwarmPosition(FlyAI.orig_ValidSwarmPosition orig, global::FlyAI self, global::UnityEngine.Vector2 testPos);
		/// <summary>
		/// A handler that returns a value without calling orig fully replaces the test. With
		/// testPos being any position, the caller then receives exactly what the handler returns.
		/// </summary>
		public static event FlyAI.hook_ValidSwarmPosition ValidSwarmPosition
		{
			add
			{
				// The lookup matches one Vector2 parameter, using UnityEngine's Vector2 type, so
				// the target must take that exact type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_ValidSwarmPosition>(typeof(global::FlyAI).GetMethod("ValidSwarmPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_ValidSwarmPosition>(typeof(global::FlyAI).GetMethod("ValidSwarmPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// ChainTile takes an IntVector2 from the RWCustom namespace and returns bool. The hook's
		/// bool is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ChainTile(global::FlyAI self, global::RWCustom.IntVector2 tile);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ChainTile(FlyAI.orig_ChainTile orig, global::FlyAI self, global::RWCustom.IntVector2 tile);
		/// <summary>
		/// A hook can widen or narrow the test by combining it with orig. For example, orig(self,
		/// tile) || otherTest returns true whenever either side is true.
		/// </summary>
		public static event FlyAI.hook_ChainTile ChainTile
		{
			add
			{
				// The parameter type array must name RWCustom.IntVector2 precisely; a different
				// vector type would not match the declared signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_ChainTile>(typeof(global::FlyAI).GetMethod("ChainTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_ChainTile>(typeof(global::FlyAI).GetMethod("ChainTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// CanIHangFromThisFly receives another Fly as potentialHangFly, alongside self, and
		/// returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanIHangFromThisFly(global::FlyAI self, global::Fly potentialHangFly);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanIHangFromThisFly(FlyAI.orig_CanIHangFromThisFly orig, global::FlyAI self, global::Fly potentialHangFly);
		/// <summary>
		/// The handler sees both the asking instance and the candidate Fly, so a decision can
		/// depend on either. Its returned bool replaces the original answer.
		/// </summary>
		public static event FlyAI.hook_CanIHangFromThisFly CanIHangFromThisFly
		{
			add
			{
				// Matched by the single parameter type global::Fly, which is the game's Fly class
				// and not anything in this namespace.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_CanIHangFromThisFly>(typeof(global::FlyAI).GetMethod("CanIHangFromThisFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Fly) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_CanIHangFromThisFly>(typeof(global::FlyAI).GetMethod("CanIHangFromThisFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Fly) }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method ConsiderOtherFly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConsiderOtherFly(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConsiderOtherFly(FlyAI.orig_ConsiderOtherFly orig, global::FlyAI self);
		/// <summary>
		/// Same add and remove pairing as the other instance events; only the name string and the
		/// delegate type differ.
		/// </summary>
		public static event FlyAI.hook_ConsiderOtherFly ConsiderOtherFly
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_ConsiderOtherFly>(typeof(global::FlyAI).GetMethod("ConsiderOtherFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_ConsiderOtherFly>(typeof(global::FlyAI).GetMethod("ConsiderOtherFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// RoomNotACycleHazard is static, so neither delegate has a self parameter. The orig is
		/// called as orig(room), and the hook's bool is the method's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RoomNotACycleHazard(global::Room room);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RoomNotACycleHazard(FlyAI.orig_RoomNotACycleHazard orig, global::Room room);
		/// <summary>
		/// A static detour runs for every call regardless of instance. Any filtering has to be
		/// based on the room argument.
		/// </summary>
		public static event FlyAI.hook_RoomNotACycleHazard RoomNotACycleHazard
		{
			add
			{
				// The Static flag replaces Instance here. With Instance the lookup would miss this
				// method; the Type array {Room} then selects the one-parameter overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_RoomNotACycleHazard>(typeof(global::FlyAI).GetMethod("RoomNotACycleHazard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_RoomNotACycleHazard>(typeof(global::FlyAI).GetMethod("RoomNotACycleHazard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method NewRoom.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(FlyAI.orig_NewRoom orig, global::FlyAI self);
		/// <summary>
		/// A handler that needs to act after NewRoom has finished should call orig(self) first and
		/// do its work afterwards.
		/// </summary>
		public static event FlyAI.hook_NewRoom NewRoom
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_NewRoom>(typeof(global::FlyAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_NewRoom>(typeof(global::FlyAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// The name UpdateFollowDijsktra is used as written, both in the event and in the lookup
		/// string. Since matching is exact, the string must keep that spelling to find the method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateFollowDijsktra(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateFollowDijsktra(FlyAI.orig_UpdateFollowDijsktra orig, global::FlyAI self);
		/// <summary>
		/// Attaches to the parameterless instance method of that name, with the same pattern as the
		/// other void updates.
		/// </summary>
		public static event FlyAI.hook_UpdateFollowDijsktra UpdateFollowDijsktra
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_UpdateFollowDijsktra>(typeof(global::FlyAI).GetMethod("UpdateFollowDijsktra", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_UpdateFollowDijsktra>(typeof(global::FlyAI).GetMethod("UpdateFollowDijsktra", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Takes a Vector2 and an int and returns a Vector2. A hook can post-process the returned
		/// position, for example adding an offset so that an original result of (10, 5) with offset
		/// (0, 2) reaches the caller as (10, 7).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_ProgressLocalGoalAlongDijkstraMap(global::FlyAI self, global::UnityEngine.Vector2 currentLocalGoal, int followMap);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_ProgressLocalGoalAlongDijkstraMap(FlyAI.orig_ProgressLocalGoalAlongDijkstraMap orig, global::FlyAI self, global::UnityEngine.Vector2 currentLocalGoal, int followMap);
		/// <summary>
		/// The handler also receives currentLocalGoal and followMap. It may pass changed values
		/// into orig to alter the input the original logic works from.
		/// </summary>
		public static event FlyAI.hook_ProgressLocalGoalAlongDijkstraMap ProgressLocalGoalAlongDijkstraMap
		{
			add
			{
				// Parameter types are listed in declared order, Vector2 then int. Swapping the
				// order in the array would match no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_ProgressLocalGoalAlongDijkstraMap>(typeof(global::FlyAI).GetMethod("ProgressLocalGoalAlongDijkstraMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_ProgressLocalGoalAlongDijkstraMap>(typeof(global::FlyAI).GetMethod("ProgressLocalGoalAlongDijkstraMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// VisualContact takes a point and a bool flag and returns bool. The hook's bool replaces
		/// the original answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_VisualContact(global::FlyAI self, global::UnityEngine.Vector2 point, bool seeIfInsectFlight);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_VisualContact(FlyAI.orig_VisualContact orig, global::FlyAI self, global::UnityEngine.Vector2 point, bool seeIfInsectFlight);
		/// <summary>
		/// Forwarding both arguments unchanged, as orig(self, point, seeIfInsectFlight), keeps the
		/// original behaviour. Passing a different flag value changes which variant of the check
		/// the original runs.
		/// </summary>
		public static event FlyAI.hook_VisualContact VisualContact
		{
			add
			{
				// Matched by the pair {Vector2, bool} with instance flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_VisualContact>(typeof(global::FlyAI).GetMethod("VisualContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_VisualContact>(typeof(global::FlyAI).GetMethod("VisualContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// AfraidDistance is static and takes a CreatureTemplate, returning float. For example, a
		/// hook returning orig(crit) * 1.5f turns an original 100 into 150.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_AfraidDistance(global::CreatureTemplate crit);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_AfraidDistance(FlyAI.orig_AfraidDistance orig, global::CreatureTemplate crit);
		/// <summary>
		/// Because it is static, the hook runs for every call made with any template. A handler
		/// that should only adjust some templates must check crit and otherwise return orig(crit)
		/// unchanged.
		/// </summary>
		public static event FlyAI.hook_AfraidDistance AfraidDistance
		{
			add
			{
				// Uses the Static flag with {CreatureTemplate}. The instance flags used elsewhere
				// in this class would not find this member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_AfraidDistance>(typeof(global::FlyAI).GetMethod("AfraidDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CreatureTemplate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_AfraidDistance>(typeof(global::FlyAI).GetMethod("AfraidDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CreatureTemplate) }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method UpdateThreats.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateThreats(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateThreats(FlyAI.orig_UpdateThreats orig, global::FlyAI self);
		/// <summary>
		/// Like every event here, adding runs the reflection lookup immediately, so any failure to
		/// find the target shows up at the += call rather than later.
		/// </summary>
		public static event FlyAI.hook_UpdateThreats UpdateThreats
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_UpdateThreats>(typeof(global::FlyAI).GetMethod("UpdateThreats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_UpdateThreats>(typeof(global::FlyAI).GetMethod("UpdateThreats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// ConsiderOtherCreature takes an AbstractCreature with void return. A hook can skip orig
		/// for selected creatures so the original does not process them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConsiderOtherCreature(global::FlyAI self, global::AbstractCreature crit);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConsiderOtherCreature(FlyAI.orig_ConsiderOtherCreature orig, global::FlyAI self, global::AbstractCreature crit);
		/// <summary>
		/// The crit argument is forwarded as given when orig(self, crit) is called. Passing a
		/// different creature changes what the original examines.
		/// </summary>
		public static event FlyAI.hook_ConsiderOtherCreature ConsiderOtherCreature
		{
			add
			{
				// Matched by the single AbstractCreature parameter with instance flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_ConsiderOtherCreature>(typeof(global::FlyAI).GetMethod("ConsiderOtherCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_ConsiderOtherCreature>(typeof(global::FlyAI).GetMethod("ConsiderOtherCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the parameterless instance method Burrowed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Burrowed(global::FlyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Burrowed(FlyAI.orig_Burrowed orig, global::FlyAI self);
		/// <summary>
		/// Same instance, parameterless hook pattern as the other void members in this class.
		/// </summary>
		public static event FlyAI.hook_Burrowed Burrowed
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_Burrowed>(typeof(global::FlyAI).GetMethod("Burrowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_Burrowed>(typeof(global::FlyAI).GetMethod("Burrowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// The newBehav parameter is the game's nested FlyAI.Behavior type, spelled with global::
		/// to keep it apart from the On.FlyAI.Behavior class below. A hook can substitute another
		/// value when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChangeBehavior(global::FlyAI self, global::FlyAI.Behavior newBehav);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChangeBehavior(FlyAI.orig_ChangeBehavior orig, global::FlyAI self, global::FlyAI.Behavior newBehav);
		/// <summary>
		/// Because every switch goes through this method when hooked, a handler here observes each
		/// requested change before orig applies it. It may also veto the change by not calling
		/// orig.
		/// </summary>
		public static event FlyAI.hook_ChangeBehavior ChangeBehavior
		{
			add
			{
				// typeof(global::FlyAI.Behavior) names the game type. Without global:: it would
				// resolve to the static class in this file and the lookup would match nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_ChangeBehavior>(typeof(global::FlyAI).GetMethod("ChangeBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FlyAI.Behavior) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_ChangeBehavior>(typeof(global::FlyAI).GetMethod("ChangeBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FlyAI.Behavior) }, null), value);
			}
		}

		/// <summary>
		/// Delegate for FlyAI's constructor taking a Fly and a World. self is the already-allocated
		/// object, and the constructor body only runs when orig is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FlyAI self, global::Fly fly, global::World world);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(FlyAI.orig_ctor orig, global::FlyAI self, global::Fly fly, global::World world);
		/// <summary>
		/// Code placed before orig(self, fly, world) sees the object before its constructor has set
		/// any fields. Code placed after sees it fully built.
		/// </summary>
		public static event FlyAI.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod because constructors are not found
				// by method name. The Type array {Fly, World} picks this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.hook_ctor>(typeof(global::FlyAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Fly), typeof(global::World) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.hook_ctor>(typeof(global::FlyAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Fly), typeof(global::World) }, null), value);
			}
		}

		/// <summary>
		/// Nested static class for hooks on the game's FlyAI.Behavior type. Inside On.FlyAI, a bare
		/// Behavior means this class, so the signatures below spell out global::On.FlyAI.Behavior
		/// for the delegate types.
		/// </summary>
		public static class Behavior
		{
			/// <summary>
			/// Delegate shapes for the type's static constructor, with no self and no arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(global::On.FlyAI.Behavior.orig_cctor orig);

			/// <summary>
			/// Shape of Behavior's instance constructor taking a string value and a bool register,
			/// with self as the new object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::FlyAI.Behavior self, string value, bool register);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.FlyAI.Behavior.orig_ctor orig, global::FlyAI.Behavior self, string value, bool register);
			/// <summary>
			/// Attaches to the (string, bool) constructor. A hook runs on every construction of a
			/// Behavior through that overload, and can alter value or register before passing them
			/// to orig.
			/// </summary>
			public static event global::On.FlyAI.Behavior.hook_ctor ctor
			{
				add
				{
					// Constructor lookup with instance flags and the pair {string, bool}, in the
					// same order as the constructor declares them.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.Behavior.hook_ctor>(typeof(global::FlyAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.Behavior.hook_ctor>(typeof(global::FlyAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}

		/// <summary>
		/// Nested static class for hooks on the game's FlyAI.FlockBehavior type.
		/// </summary>
		public static class FlockBehavior
		{
			/// <summary>
			/// Delegate for FlockBehavior's parameterless instance Update.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::FlyAI.FlockBehavior self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(global::On.FlyAI.FlockBehavior.orig_Update orig, global::FlyAI.FlockBehavior self);
			/// <summary>
			/// Affects Update on every FlockBehavior instance, separately from the FlyAI.Update
			/// event above, which targets a different method.
			/// </summary>
			public static event global::On.FlyAI.FlockBehavior.hook_Update Update
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.FlockBehavior.hook_Update>(typeof(global::FlyAI.FlockBehavior).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.FlockBehavior.hook_Update>(typeof(global::FlyAI.FlockBehavior).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// FlockBehavior's constructor receives a FlyAI named leader. A hook may pass a
			/// different leader to orig to change what the new object is built around.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::FlyAI.FlockBehavior self, global::FlyAI leader);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.FlyAI.FlockBehavior.orig_ctor orig, global::FlyAI.FlockBehavior self, global::FlyAI leader);
			/// <summary>
			/// Found with GetConstructor and the single parameter type global::FlyAI, meaning the
			/// game class, not this file's static class.
			/// </summary>
			public static event global::On.FlyAI.FlockBehavior.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.FlockBehavior.hook_ctor>(typeof(global::FlyAI.FlockBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FlyAI) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.FlockBehavior.hook_ctor>(typeof(global::FlyAI.FlockBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FlyAI) }, null), value);
				}
			}
		}

		/// <summary>
		/// Nested static class for hooks on the game's FlyAI.TrackedThreat type.
		/// </summary>
		public static class TrackedThreat
		{
			/// <summary>
			/// Delegate for TrackedThreat's parameterless instance Update.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::FlyAI.TrackedThreat self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(global::On.FlyAI.TrackedThreat.orig_Update orig, global::FlyAI.TrackedThreat self);
			/// <summary>
			/// Runs for every TrackedThreat whose Update executes; a handler filters on self if it
			/// should apply to only some instances.
			/// </summary>
			public static event global::On.FlyAI.TrackedThreat.hook_Update Update
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.TrackedThreat.hook_Update>(typeof(global::FlyAI.TrackedThreat).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.TrackedThreat.hook_Update>(typeof(global::FlyAI.TrackedThreat).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// The constructor takes an owning FlyAI and an AbstractCreature. Both are forwarded
			/// through orig, and fields the constructor sets from them are only set once orig has
			/// returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::FlyAI.TrackedThreat self, global::FlyAI owner, global::AbstractCreature crit);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.FlyAI.TrackedThreat.orig_ctor orig, global::FlyAI.TrackedThreat self, global::FlyAI owner, global::AbstractCreature crit);
			/// <summary>
			/// The Type array {FlyAI, AbstractCreature} must keep the constructor's parameter order
			/// to match.
			/// </summary>
			public static event global::On.FlyAI.TrackedThreat.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.TrackedThreat.hook_ctor>(typeof(global::FlyAI.TrackedThreat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FlyAI), typeof(global::AbstractCreature) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.TrackedThreat.hook_ctor>(typeof(global::FlyAI.TrackedThreat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FlyAI), typeof(global::AbstractCreature) }, null), value);
				}
			}
		}

		/// <summary>
		/// Nested static class for hooks on the game's FlyAI.DropStatus type. It is laid out like
		/// Behavior, with static-constructor delegate shapes and a (string, bool) constructor
		/// event.
		/// </summary>
		public static class DropStatus
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(global::On.FlyAI.DropStatus.orig_cctor orig);

			/// <summary>
			/// Shape of DropStatus's instance constructor taking a string value and a bool
			/// register.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::FlyAI.DropStatus self, string value, bool register);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.FlyAI.DropStatus.orig_ctor orig, global::FlyAI.DropStatus self, string value, bool register);
			/// <summary>
			/// Attaches to that (string, bool) constructor. A hook runs for each DropStatus created
			/// through it and can change the arguments before orig.
			/// </summary>
			public static event global::On.FlyAI.DropStatus.hook_ctor ctor
			{
				add
				{
					// Constructor lookup with instance flags and the parameter types {string,
					// bool}.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FlyAI.DropStatus.hook_ctor>(typeof(global::FlyAI.DropStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FlyAI.DropStatus.hook_ctor>(typeof(global::FlyAI.DropStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}
	}
}
