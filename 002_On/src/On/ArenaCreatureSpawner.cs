/*
 * Lets mod code attach detours to methods of the game's ArenaCreatureSpawner, and to constructors
 * and instance methods of its nested types, by subscribing to static events. Each event's add
 * accessor finds the target by reflection, matching its name and exact parameter types, and passes
 * it with the subscriber to MonoMod's HookEndpointManager. The remove accessor repeats the same
 * lookup and unregisters the handler. A subscriber has the matching hook_ delegate shape: it
 * receives an orig_ delegate plus the target's own arguments, and it decides whether and when to
 * call orig to run the original body. Nested static classes stand for the game's nested types, and
 * each has its own lookup properties, events and delegate pairs.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0109 // does not hide inherited member; new keyword not required
#pragma warning disable CS1591 // missing XML comment
namespace On;
/// <summary>
/// Shares its name with the game's global ArenaCreatureSpawner, so every reference to the game type
/// is written with global:: to stop it resolving back to this class or its nested classes.
/// </summary>
public static class ArenaCreatureSpawner {
	/// <summary>
	/// Covers public and non-public static members, so a target is found whatever its access level.
	/// </summary>
	private const global::System.Reflection.BindingFlags StaticMembers = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;
	/// <summary>
	/// Gives the same access coverage for instance members, and serves both instance methods and
	/// constructors, since reflection treats constructors as instance members.
	/// </summary>
	private const global::System.Reflection.BindingFlags InstanceMembers = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	/// <summary>
	/// Searches only the game's top-level ArenaCreatureSpawner. The array must list every parameter
	/// type in order, and a by-ref parameter must be given through MakeByRefType or no method
	/// matches and GetMethod returns null.
	/// </summary>
	private static global::System.Reflection.MethodBase StaticMethod(string name, params global::System.Type[] parameters) {
		return typeof(global::ArenaCreatureSpawner).GetMethod(name, StaticMembers, null, parameters, null);
	}

	/// <summary>
	/// Unlike StaticMethod, this takes the declaring type, so each nested class can point at its
	/// own game type. An empty parameter list matches only a parameterless overload.
	/// </summary>
	private static global::System.Reflection.MethodBase InstanceMethod(global::System.Type owner, string name, params global::System.Type[] parameters) {
		return owner.GetMethod(name, InstanceMembers, null, parameters, null);
	}

	/// <summary>
	/// Finds an instance constructor by its exact parameter list. Calling it with no types, as
	/// Spawner does, selects the parameterless constructor.
	/// </summary>
	private static global::System.Reflection.MethodBase Constructor(global::System.Type owner, params global::System.Type[] parameters) {
		return owner.GetConstructor(InstanceMembers, null, parameters, null);
	}

	/// <summary>
	/// Expression-bodied, so the reflection lookup runs again on every subscribe and unsubscribe
	/// rather than being cached. Both ref parameters of the game method appear as by-ref types; if
	/// MakeByRefType were dropped from the List argument, for example, no signature would match and
	/// the target would be null.
	/// </summary>
	private static global::System.Reflection.MethodBase SpawnArenaCreaturesTarget => StaticMethod("SpawnArenaCreatures", typeof(global::RainWorldGame), typeof(global::ArenaSetup.GameTypeSetup.WildLifeSetting), typeof(global::System.Collections.Generic.List<global::AbstractCreature>).MakeByRefType(), typeof(global::MultiplayerUnlocks).MakeByRefType());
	/// <summary>
	/// Takes the list by value, unlike Diversify below, so no by-ref type is needed here.
	/// </summary>
	private static global::System.Reflection.MethodBase WeightedRandomTarget => StaticMethod("WeightedRandom", typeof(global::System.Collections.Generic.List<global::ArenaCreatureSpawner.CritterSpawnData>));
	/// <summary>
	/// Order is the ref list, then the creature type, then the float, matching orig_Diversify
	/// further down.
	/// </summary>
	private static global::System.Reflection.MethodBase DiversifyTarget => StaticMethod("Diversify", typeof(global::System.Collections.Generic.List<global::ArenaCreatureSpawner.CritterSpawnData>).MakeByRefType(), typeof(global::CreatureTemplate.Type), typeof(float));
	/// <summary>
	/// The World, type and coordinate come first and the ref list comes last; a different order
	/// would match no overload.
	/// </summary>
	private static global::System.Reflection.MethodBase CreateAbstractCreatureTarget => StaticMethod("CreateAbstractCreature", typeof(global::World), typeof(global::CreatureTemplate.Type), typeof(global::WorldCoordinate), typeof(global::System.Collections.Generic.List<global::AbstractCreature>).MakeByRefType());
	/// <summary>
	/// The string and bool come first and the ref symbol list last, in the same order as the
	/// AddToSymbol delegates.
	/// </summary>
	private static global::System.Reflection.MethodBase AddToSymbolTarget => StaticMethod("AddToSymbol", typeof(string), typeof(bool), typeof(global::System.Collections.Generic.List<global::ArenaCreatureSpawner.SpawnSymbol>).MakeByRefType());
	/// <summary>
	/// Has a single by-value parameter, so the lookup matches only an overload taking exactly one
	/// CreatureTemplate.Type.
	/// </summary>
	private static global::System.Reflection.MethodBase IsMajorCreatureTarget => StaticMethod("IsMajorCreature", typeof(global::CreatureTemplate.Type));

	/// <summary>
	/// Adding a handler places it around SpawnArenaCreatures through HookEndpointManager.
	/// Unsubscribing hands the delegate to Remove against the same target, so the same delegate
	/// instance that was added must be the one removed.
	/// </summary>
	public static event hook_SpawnArenaCreatures SpawnArenaCreatures {
		add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnArenaCreatures>(SpawnArenaCreaturesTarget, value); }
		remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnArenaCreatures>(SpawnArenaCreaturesTarget, value); }
	}
	/// <summary>
	/// Follows the same add and remove pattern as SpawnArenaCreatures, keyed on
	/// WeightedRandomTarget.
	/// </summary>
	public static event hook_WeightedRandom WeightedRandom {
		add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WeightedRandom>(WeightedRandomTarget, value); }
		remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WeightedRandom>(WeightedRandomTarget, value); }
	}
	public static event hook_Diversify Diversify {
		add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Diversify>(DiversifyTarget, value); }
		remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Diversify>(DiversifyTarget, value); }
	}
	public static event hook_CreateAbstractCreature CreateAbstractCreature {
		add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateAbstractCreature>(CreateAbstractCreatureTarget, value); }
		remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateAbstractCreature>(CreateAbstractCreatureTarget, value); }
	}
	public static event hook_AddToSymbol AddToSymbol {
		add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToSymbol>(AddToSymbolTarget, value); }
		remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToSymbol>(AddToSymbolTarget, value); }
	}
	/// <summary>
	/// A handler's bool return value becomes the result the caller of IsMajorCreature sees, whether
	/// or not it consulted orig.
	/// </summary>
	public static event hook_IsMajorCreature IsMajorCreature {
		add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsMajorCreature>(IsMajorCreatureTarget, value); }
		remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsMajorCreature>(IsMajorCreatureTarget, value); }
	}

	/// <summary>
	/// Each orig_ delegate has the target's exact signature, and each hook_ delegate adds a leading
	/// orig_ parameter. A handler that never invokes orig skips the original body entirely.
	/// EditorBrowsable Never keeps these types out of editor completion lists.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Diversify(ref global::System.Collections.Generic.List<global::ArenaCreatureSpawner.CritterSpawnData> spawnList, global::CreatureTemplate.Type type, float diversify);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Diversify(orig_Diversify orig, ref global::System.Collections.Generic.List<global::ArenaCreatureSpawner.CritterSpawnData> spawnList, global::CreatureTemplate.Type type, float diversify);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsMajorCreature(global::CreatureTemplate.Type type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsMajorCreature(orig_IsMajorCreature orig, global::CreatureTemplate.Type type);
	/// <summary>
	/// Because availableCreatures is passed by ref, a handler may assign a new list, and the caller
	/// then holds that new reference.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::AbstractCreature orig_CreateAbstractCreature(global::World world, global::CreatureTemplate.Type critType, global::WorldCoordinate pos, ref global::System.Collections.Generic.List<global::AbstractCreature> availableCreatures);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::AbstractCreature hook_CreateAbstractCreature(orig_CreateAbstractCreature orig, global::World world, global::CreatureTemplate.Type critType, global::WorldCoordinate pos, ref global::System.Collections.Generic.List<global::AbstractCreature> availableCreatures);
	/// <summary>
	/// The symbol list is passed by ref, so a handler calling orig must pass it with ref; a list
	/// the original assigns is then visible to the handler once orig returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddToSymbol(string symbolString, bool inv, ref global::System.Collections.Generic.List<global::ArenaCreatureSpawner.SpawnSymbol> symbols);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddToSymbol(orig_AddToSymbol orig, string symbolString, bool inv, ref global::System.Collections.Generic.List<global::ArenaCreatureSpawner.SpawnSymbol> symbols);
	/// <summary>
	/// Returns the chosen CritterSpawnData. A handler can return its own pick instead of calling
	/// orig, and that value reaches the caller unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::ArenaCreatureSpawner.CritterSpawnData orig_WeightedRandom(global::System.Collections.Generic.List<global::ArenaCreatureSpawner.CritterSpawnData> inputList);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::ArenaCreatureSpawner.CritterSpawnData hook_WeightedRandom(orig_WeightedRandom orig, global::System.Collections.Generic.List<global::ArenaCreatureSpawner.CritterSpawnData> inputList);
	/// <summary>
	/// Both ref parameters must be passed with ref when a handler calls orig, so any reassignment
	/// made by the original is visible to the handler afterwards.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnArenaCreatures(global::RainWorldGame game, global::ArenaSetup.GameTypeSetup.WildLifeSetting wildLifeSetting, ref global::System.Collections.Generic.List<global::AbstractCreature> availableCreatures, ref global::MultiplayerUnlocks unlocks);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SpawnArenaCreatures(orig_SpawnArenaCreatures orig, global::RainWorldGame game, global::ArenaSetup.GameTypeSetup.WildLifeSetting wildLifeSetting, ref global::System.Collections.Generic.List<global::AbstractCreature> availableCreatures, ref global::MultiplayerUnlocks unlocks);
	/// <summary>
	/// Stands for the game's nested Spawner type; the members hooked here are its parameterless
	/// constructor and its instance method Disable.
	/// </summary>
	public static class Spawner {
		/// <summary>
		/// Uses the parameterless constructor lookup, so a Spawner constructor that takes arguments
		/// would not be matched.
		/// </summary>
		private static global::System.Reflection.MethodBase CtorTarget => Constructor(typeof(global::ArenaCreatureSpawner.Spawner));
		/// <summary>
		/// Passes no parameter types, so only a Disable overload with no parameters is matched.
		/// </summary>
		private static global::System.Reflection.MethodBase DisableTarget => InstanceMethod(typeof(global::ArenaCreatureSpawner.Spawner), "Disable");

		public static event hook_ctor ctor {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorTarget, value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorTarget, value); }
		}
		public static event hook_Disable Disable {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disable>(DisableTarget, value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disable>(DisableTarget, value); }
		}

		/// <summary>
		/// Instance targets gain a leading self parameter carrying the object the call was made on,
		/// since the detour receives it as an ordinary argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Disable(global::ArenaCreatureSpawner.Spawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Disable(orig_Disable orig, global::ArenaCreatureSpawner.Spawner self);
		/// <summary>
		/// For a constructor hook, self already exists when the handler runs; whatever the
		/// constructor body sets is only in place after orig has been called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ArenaCreatureSpawner.Spawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ArenaCreatureSpawner.Spawner self);
	}
	/// <summary>
	/// Its constructor is looked up with one CreatureTemplate.Type parameter; a constructor with
	/// any other parameter list would leave the target null.
	/// </summary>
	public static class CritterSpawnData {
		/// <summary>
		/// The nested type is named through global:: so it resolves to the game's CritterSpawnData
		/// and not to this static class of the same name.
		/// </summary>
		private static global::System.Reflection.MethodBase CtorTarget => Constructor(typeof(global::ArenaCreatureSpawner.CritterSpawnData), typeof(global::CreatureTemplate.Type));

		public static event hook_ctor ctor {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorTarget, value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorTarget, value); }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ArenaCreatureSpawner.CritterSpawnData self, global::CreatureTemplate.Type type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ArenaCreatureSpawner.CritterSpawnData self, global::CreatureTemplate.Type type);
	}
	/// <summary>
	/// Hooks only the game's DenGroup constructor, which takes a single string.
	/// </summary>
	public static class DenGroup {
		private static global::System.Reflection.MethodBase CtorTarget => Constructor(typeof(global::ArenaCreatureSpawner.DenGroup), typeof(string));

		public static event hook_ctor ctor {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorTarget, value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorTarget, value); }
		}

		/// <summary>
		/// The self instance comes first and the name string second, matching the constructor's one
		/// string parameter after the implicit instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ArenaCreatureSpawner.DenGroup self, string name);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ArenaCreatureSpawner.DenGroup self, string name);
	}
	/// <summary>
	/// Covers the game's CreatureGroup constructor, which takes a string, and its parameterless
	/// instance method AnyConnectedSpawnersActive.
	/// </summary>
	public static class CreatureGroup {
		private static global::System.Reflection.MethodBase CtorTarget => Constructor(typeof(global::ArenaCreatureSpawner.CreatureGroup), typeof(string));
		/// <summary>
		/// No parameter types are passed, so only the parameterless AnyConnectedSpawnersActive is
		/// matched.
		/// </summary>
		private static global::System.Reflection.MethodBase AnyConnectedSpawnersActiveTarget => InstanceMethod(typeof(global::ArenaCreatureSpawner.CreatureGroup), "AnyConnectedSpawnersActive");

		public static event hook_ctor ctor {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorTarget, value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorTarget, value); }
		}
		public static event hook_AnyConnectedSpawnersActive AnyConnectedSpawnersActive {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnyConnectedSpawnersActive>(AnyConnectedSpawnersActiveTarget, value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnyConnectedSpawnersActive>(AnyConnectedSpawnersActiveTarget, value); }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ArenaCreatureSpawner.CreatureGroup self, string name);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ArenaCreatureSpawner.CreatureGroup self, string name);
		/// <summary>
		/// Returns bool with only self as input; a hook returning a different value changes what
		/// callers of this check see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AnyConnectedSpawnersActive(global::ArenaCreatureSpawner.CreatureGroup self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AnyConnectedSpawnersActive(orig_AnyConnectedSpawnersActive orig, global::ArenaCreatureSpawner.CreatureGroup self);
	}
	/// <summary>
	/// Covers the game's SpawnSymbol constructor and its parameterless query
	/// AnyConnectedSpawnersActiveUnderCurrentRoll.
	/// </summary>
	public static class SpawnSymbol {
		/// <summary>
		/// Parameter order is string, string, bool; with two strings of the same type, only the
		/// position tells the name from the first outcome.
		/// </summary>
		private static global::System.Reflection.MethodBase CtorTarget => Constructor(typeof(global::ArenaCreatureSpawner.SpawnSymbol), typeof(string), typeof(string), typeof(bool));
		/// <summary>
		/// Like the other instance lookups, this matches only a parameterless overload of the
		/// method.
		/// </summary>
		private static global::System.Reflection.MethodBase AnyConnectedSpawnersActiveUnderCurrentRollTarget => InstanceMethod(typeof(global::ArenaCreatureSpawner.SpawnSymbol), "AnyConnectedSpawnersActiveUnderCurrentRoll");

		public static event hook_ctor ctor {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorTarget, value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorTarget, value); }
		}
		public static event hook_AnyConnectedSpawnersActiveUnderCurrentRoll AnyConnectedSpawnersActiveUnderCurrentRoll {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnyConnectedSpawnersActiveUnderCurrentRoll>(AnyConnectedSpawnersActiveUnderCurrentRollTarget, value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnyConnectedSpawnersActiveUnderCurrentRoll>(AnyConnectedSpawnersActiveUnderCurrentRollTarget, value); }
		}

		/// <summary>
		/// Delegate parameter names are only labels; binding follows types and order, so the two
		/// string arguments keep their positions when passed on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ArenaCreatureSpawner.SpawnSymbol self, string name, string firstPossoutcome, bool inv);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ArenaCreatureSpawner.SpawnSymbol self, string name, string firstPossoutcome, bool inv);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AnyConnectedSpawnersActiveUnderCurrentRoll(global::ArenaCreatureSpawner.SpawnSymbol self);
		/// <summary>
		/// A handler's bool result replaces the original answer for the current roll unless it
		/// returns what orig gives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AnyConnectedSpawnersActiveUnderCurrentRoll(orig_AnyConnectedSpawnersActiveUnderCurrentRoll orig, global::ArenaCreatureSpawner.SpawnSymbol self);
	}
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0109 // does not hide inherited member; new keyword not required
#pragma warning restore CS1591 // missing XML comment
