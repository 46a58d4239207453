/*
 * Lets other code wrap the methods and constructors of the game's SoundLoader class and of its
 * nested types through static events. Adding a handler with += looks up the target by its name and
 * exact parameter list through reflection, then passes that target and the handler to MonoMod's
 * HookEndpointManager, which sends later calls of the target through the handler. Removing a
 * handler with -= repeats the same lookup and asks the manager to detach it. Every event has two
 * delegate types: orig_X matches the target's own signature, and hook_X takes an orig_X first, so
 * the handler decides whether the target runs, when it runs and with which arguments. Nothing is
 * cached, so every add and every remove does the reflection lookup again.
 */
namespace On
{
	using System;
	using System.Reflection;

	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Inside namespace On, a bare SoundLoader means this static class, so every reference to the
	/// hooked game type is written as global::SoundLoader. Without that prefix, typeof would point
	/// reflection at this class. This class has none of these members, so every lookup would come
	/// back null.
	/// </summary>
	public static class SoundLoader
	{
		/// <summary>
		/// This is the shape of the game constructor that takes a bool and a RainWorld, with the
		/// new instance passed as self. A handler calls it to run the constructor body.
		/// EditorBrowsableState.Never hides the delegate types from editor completion, but it
		/// changes nothing about how they compile or bind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SoundLoader self, bool loadAllAmbientSounds, global::RainWorld rainWorld);
		/// <summary>
		/// A handler gets the object as self after it is allocated, together with the constructor's
		/// arguments. It can change loadAllAmbientSounds or rainWorld before it calls orig. If it
		/// never calls orig, the constructor body does not run on that object at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(SoundLoader.orig_ctor orig, global::SoundLoader self, bool loadAllAmbientSounds, global::RainWorld rainWorld);
		/// <summary>
		/// The target is the instance constructor, public or not, whose parameters are exactly one
		/// bool followed by one RainWorld. If no constructor matches, GetConstructor returns null
		/// and that null goes to the manager instead of a constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The types in the array must be in the order they are declared: a list of (RainWorld,
			// bool) would match nothing. The fourth argument, null, leaves the parameter modifiers
			// unspecified.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::SoundLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(global::RainWorld) }, null), value);
			// This repeats the lookup that add makes, so it reaches the same constructor. Pass the
			// same delegate instance that was added. A new lambda with the same body is a
			// different delegate and does not identify the hook that is attached.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SoundLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(global::RainWorld) }, null), value);
		}

		/// <summary>
		/// This is the shape of ReleaseAllUnityAudio: it has no parameters besides the instance and
		/// returns nothing. A handler that skips orig stops the game's own body from running for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReleaseAllUnityAudio(global::SoundLoader self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReleaseAllUnityAudio(SoundLoader.orig_ReleaseAllUnityAudio orig, global::SoundLoader self);
		public static event hook_ReleaseAllUnityAudio ReleaseAllUnityAudio
		{
			// An empty Type array matches only an overload that takes no parameters. An overload
			// of ReleaseAllUnityAudio that takes arguments would not be found by this lookup.
			add => HookEndpointManager.Add<hook_ReleaseAllUnityAudio>(typeof(global::SoundLoader).GetMethod("ReleaseAllUnityAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_ReleaseAllUnityAudio>(typeof(global::SoundLoader).GetMethod("ReleaseAllUnityAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SoundLoader self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(SoundLoader.orig_Update orig, global::SoundLoader self);
		/// <summary>
		/// The handler runs on every call of the game's Update. Any work it does before or after
		/// orig is repeated on each of those calls.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add<hook_Update>(typeof(global::SoundLoader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SoundLoader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// The list is a reference type, so entries a handler adds or removes before calling orig
		/// are seen by orig. Changes made after orig returns are seen by whoever passed the list
		/// in. The int is passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecordLineToVolumeGroups(global::SoundLoader self, global::System.Collections.Generic.List<global::SoundLoader.VolumeGroup> activeVolumeGroups, int l);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecordLineToVolumeGroups(SoundLoader.orig_RecordLineToVolumeGroups orig, global::SoundLoader self, global::System.Collections.Generic.List<global::SoundLoader.VolumeGroup> activeVolumeGroups, int l);
		public static event hook_RecordLineToVolumeGroups RecordLineToVolumeGroups
		{
			// The lookup needs the constructed generic type List<SoundLoader.VolumeGroup> followed
			// by int. A list with any other element type, or the two parameters in the other
			// order, would not match.
			add => HookEndpointManager.Add<hook_RecordLineToVolumeGroups>(typeof(global::SoundLoader).GetMethod("RecordLineToVolumeGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::SoundLoader.VolumeGroup>), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_RecordLineToVolumeGroups>(typeof(global::SoundLoader).GetMethod("RecordLineToVolumeGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::SoundLoader.VolumeGroup>), typeof(int) }, null), value);
		}

		/// <summary>
		/// This works like RecordLineToVolumeGroups, except that a string comes after the list
		/// instead of an int. Handlers share the caller's list object; they do not get a copy of
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_VolumeGroupStopRecording(global::SoundLoader self, global::System.Collections.Generic.List<global::SoundLoader.VolumeGroup> activeVolumeGroups, string name);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_VolumeGroupStopRecording(SoundLoader.orig_VolumeGroupStopRecording orig, global::SoundLoader self, global::System.Collections.Generic.List<global::SoundLoader.VolumeGroup> activeVolumeGroups, string name);
		public static event hook_VolumeGroupStopRecording VolumeGroupStopRecording
		{
			add => HookEndpointManager.Add<hook_VolumeGroupStopRecording>(typeof(global::SoundLoader).GetMethod("VolumeGroupStopRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::SoundLoader.VolumeGroup>), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_VolumeGroupStopRecording>(typeof(global::SoundLoader).GetMethod("VolumeGroupStopRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::SoundLoader.VolumeGroup>), typeof(string) }, null), value);
		}

		/// <summary>
		/// The game method takes an int and returns a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GroupVolume(global::SoundLoader self, int line);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GroupVolume(SoundLoader.orig_GroupVolume orig, global::SoundLoader self, int line);
		/// <summary>
		/// The caller receives whatever the handler returns, not necessarily what orig computed.
		/// For example, returning orig(self, line) * 0.5f turns an orig result of 0.8 into 0.4 for
		/// the caller. Returning a constant without calling orig leaves the game's body unrun.
		/// </summary>
		public static event hook_GroupVolume GroupVolume
		{
			add => HookEndpointManager.Add<hook_GroupVolume>(typeof(global::SoundLoader).GetMethod("GroupVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GroupVolume>(typeof(global::SoundLoader).GetMethod("GroupVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
		}

		/// <summary>
		/// This is the shape of LoadSounds, which has no parameters besides the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadSounds(global::SoundLoader self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadSounds(SoundLoader.orig_LoadSounds orig, global::SoundLoader self);
		public static event hook_LoadSounds LoadSounds
		{
			// The lookup is public or non-public and instance only, so a static LoadSounds would
			// not be matched.
			add => HookEndpointManager.Add<hook_LoadSounds>(typeof(global::SoundLoader).GetMethod("LoadSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_LoadSounds>(typeof(global::SoundLoader).GetMethod("LoadSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// The handler's bool return replaces orig's answer for the caller. A handler can return
		/// true or false for chosen names and pass the other names on to orig unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckIfFileExistsAsExternal(global::SoundLoader self, string name);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckIfFileExistsAsExternal(SoundLoader.orig_CheckIfFileExistsAsExternal orig, global::SoundLoader self, string name);
		public static event hook_CheckIfFileExistsAsExternal CheckIfFileExistsAsExternal
		{
			add => HookEndpointManager.Add<hook_CheckIfFileExistsAsExternal>(typeof(global::SoundLoader).GetMethod("CheckIfFileExistsAsExternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_CheckIfFileExistsAsExternal>(typeof(global::SoundLoader).GetMethod("CheckIfFileExistsAsExternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
		}

		/// <summary>
		/// This follows the same pattern as CheckIfFileExistsAsExternal, and the target is found
		/// the same way by its single string parameter. The two are separate game methods, so a
		/// hook on one does not affect the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckIfFileExistsAsUnityResource(global::SoundLoader self, string name);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckIfFileExistsAsUnityResource(SoundLoader.orig_CheckIfFileExistsAsUnityResource orig, global::SoundLoader self, string name);
		public static event hook_CheckIfFileExistsAsUnityResource CheckIfFileExistsAsUnityResource
		{
			add => HookEndpointManager.Add<hook_CheckIfFileExistsAsUnityResource>(typeof(global::SoundLoader).GetMethod("CheckIfFileExistsAsUnityResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_CheckIfFileExistsAsUnityResource>(typeof(global::SoundLoader).GetMethod("CheckIfFileExistsAsUnityResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
		}

		/// <summary>
		/// The caller receives the int the handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_VariationsForSound(global::SoundLoader self, string name);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_VariationsForSound(SoundLoader.orig_VariationsForSound orig, global::SoundLoader self, string name);
		public static event hook_VariationsForSound VariationsForSound
		{
			add => HookEndpointManager.Add<hook_VariationsForSound>(typeof(global::SoundLoader).GetMethod("VariationsForSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_VariationsForSound>(typeof(global::SoundLoader).GetMethod("VariationsForSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
		}

		/// <summary>
		/// This wraps a bool-returning method keyed by a SoundID. If a handler returns without
		/// calling orig, its own result goes back to the caller and the game's body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldSoundPlay(global::SoundLoader self, global::SoundID soundID);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldSoundPlay(SoundLoader.orig_ShouldSoundPlay orig, global::SoundLoader self, global::SoundID soundID);
		public static event hook_ShouldSoundPlay ShouldSoundPlay
		{
			add => HookEndpointManager.Add<hook_ShouldSoundPlay>(typeof(global::SoundLoader).GetMethod("ShouldSoundPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
			remove => HookEndpointManager.Remove<hook_ShouldSoundPlay>(typeof(global::SoundLoader).GetMethod("ShouldSoundPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
		}

		/// <summary>
		/// This delegate covers only the GetSoundData overload that takes a single SoundID. The
		/// _SoundID suffix is there because C# does not allow two events with the same name, while
		/// the game has two GetSoundData overloads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::SoundLoader.SoundData orig_GetSoundData_SoundID(global::SoundLoader self, global::SoundID soundID);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::SoundLoader.SoundData hook_GetSoundData_SoundID(SoundLoader.orig_GetSoundData_SoundID orig, global::SoundLoader self, global::SoundID soundID);
		public static event hook_GetSoundData_SoundID GetSoundData_SoundID
		{
			// Reflection still searches for the name GetSoundData, and the one-element type array
			// picks the SoundID-only overload. Hooking this event leaves the (SoundID, int)
			// overload untouched.
			add => HookEndpointManager.Add<hook_GetSoundData_SoundID>(typeof(global::SoundLoader).GetMethod("GetSoundData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSoundData_SoundID>(typeof(global::SoundLoader).GetMethod("GetSoundData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
		}

		/// <summary>
		/// This delegate covers the GetSoundData overload that takes a SoundID followed by an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::SoundLoader.SoundData orig_GetSoundData_SoundID_int(global::SoundLoader self, global::SoundID soundID, int i);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::SoundLoader.SoundData hook_GetSoundData_SoundID_int(SoundLoader.orig_GetSoundData_SoundID_int orig, global::SoundLoader self, global::SoundID soundID, int i);
		public static event hook_GetSoundData_SoundID_int GetSoundData_SoundID_int
		{
			// The two-element array {SoundID, int} selects this overload out of the methods named
			// GetSoundData. To wrap both overloads, a handler has to be added to each event.
			add => HookEndpointManager.Add<hook_GetSoundData_SoundID_int>(typeof(global::SoundLoader).GetMethod("GetSoundData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSoundData_SoundID_int>(typeof(global::SoundLoader).GetMethod("GetSoundData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID), typeof(int) }, null), value);
		}

		/// <summary>
		/// The result is a bool, computed from a SoundID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TriggerPlayAll(global::SoundLoader self, global::SoundID soundID);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TriggerPlayAll(SoundLoader.orig_TriggerPlayAll orig, global::SoundLoader self, global::SoundID soundID);
		public static event hook_TriggerPlayAll TriggerPlayAll
		{
			add => HookEndpointManager.Add<hook_TriggerPlayAll>(typeof(global::SoundLoader).GetMethod("TriggerPlayAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
			remove => HookEndpointManager.Remove<hook_TriggerPlayAll>(typeof(global::SoundLoader).GetMethod("TriggerPlayAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
		}

		/// <summary>
		/// The caller receives the int the handler returns, so a handler can change the value orig
		/// produces or replace it outright.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_TriggerSamples(global::SoundLoader self, global::SoundID soundID);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_TriggerSamples(SoundLoader.orig_TriggerSamples orig, global::SoundLoader self, global::SoundID soundID);
		public static event hook_TriggerSamples TriggerSamples
		{
			add => HookEndpointManager.Add<hook_TriggerSamples>(typeof(global::SoundLoader).GetMethod("TriggerSamples", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
			remove => HookEndpointManager.Remove<hook_TriggerSamples>(typeof(global::SoundLoader).GetMethod("TriggerSamples", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
		}

		/// <summary>
		/// This works like GroupVolume, but the target is keyed by SoundID instead of an int line.
		/// For example, a handler returning orig(self, id) + 0.1f turns an orig result of 0.5 into
		/// 0.6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_TriggerGroupVolume(global::SoundLoader self, global::SoundID soundID);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_TriggerGroupVolume(SoundLoader.orig_TriggerGroupVolume orig, global::SoundLoader self, global::SoundID soundID);
		public static event hook_TriggerGroupVolume TriggerGroupVolume
		{
			add => HookEndpointManager.Add<hook_TriggerGroupVolume>(typeof(global::SoundLoader).GetMethod("TriggerGroupVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
			remove => HookEndpointManager.Remove<hook_TriggerGroupVolume>(typeof(global::SoundLoader).GetMethod("TriggerGroupVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
		}

		/// <summary>
		/// This is another bool-returning target that takes a SoundID. The handler's result is the
		/// value the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DontLog(global::SoundLoader self, global::SoundID soundID);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DontLog(SoundLoader.orig_DontLog orig, global::SoundLoader self, global::SoundID soundID);
		public static event hook_DontLog DontLog
		{
			add => HookEndpointManager.Add<hook_DontLog>(typeof(global::SoundLoader).GetMethod("DontLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
			remove => HookEndpointManager.Remove<hook_DontLog>(typeof(global::SoundLoader).GetMethod("DontLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID) }, null), value);
		}

		/// <summary>
		/// Both loadOp and name are out parameters. Under C# rules, a handler must assign both on
		/// every path before it returns, either by passing its own out variables through to orig or
		/// by setting them directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.AudioClip orig_GetAudioClip(global::SoundLoader self, int i, out AssetBundles.AssetBundleLoadAssetOperation loadOp, out string name);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.AudioClip hook_GetAudioClip(SoundLoader.orig_GetAudioClip orig, global::SoundLoader self, int i, out AssetBundles.AssetBundleLoadAssetOperation loadOp, out string name);
		public static event hook_GetAudioClip GetAudioClip
		{
			// In reflection, out parameters appear as by-ref types, so MakeByRefType is required.
			// A plain typeof(string) would not match string&, and the lookup would return null.
			add => HookEndpointManager.Add<hook_GetAudioClip>(typeof(global::SoundLoader).GetMethod("GetAudioClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(AssetBundles.AssetBundleLoadAssetOperation).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetAudioClip>(typeof(global::SoundLoader).GetMethod("GetAudioClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(AssetBundles.AssetBundleLoadAssetOperation).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// This is the shape of LoadAllAmbientSounds, which has no parameters besides the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAllAmbientSounds(global::SoundLoader self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAllAmbientSounds(SoundLoader.orig_LoadAllAmbientSounds orig, global::SoundLoader self);
		public static event hook_LoadAllAmbientSounds LoadAllAmbientSounds
		{
			add => HookEndpointManager.Add<hook_LoadAllAmbientSounds>(typeof(global::SoundLoader).GetMethod("LoadAllAmbientSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAllAmbientSounds>(typeof(global::SoundLoader).GetMethod("LoadAllAmbientSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}

		/// <summary>
		/// The caller receives the AudioClip the handler returns for the requested clipName, which
		/// may be a clip other than the one orig would give.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.AudioClip orig_RequestAmbientAudioClip(global::SoundLoader self, string clipName);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.AudioClip hook_RequestAmbientAudioClip(SoundLoader.orig_RequestAmbientAudioClip orig, global::SoundLoader self, string clipName);
		public static event hook_RequestAmbientAudioClip RequestAmbientAudioClip
		{
			add => HookEndpointManager.Add<hook_RequestAmbientAudioClip>(typeof(global::SoundLoader).GetMethod("RequestAmbientAudioClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_RequestAmbientAudioClip>(typeof(global::SoundLoader).GetMethod("RequestAmbientAudioClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
		}

		/// <summary>
		/// This mirrors the game's nested VolumeGroup type. The delegates here refer to
		/// SoundLoader.VolumeGroup.orig_ctor, so they do not clash with the outer class's ctor
		/// delegates of the same name.
		/// </summary>
		public static class VolumeGroup
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::SoundLoader.VolumeGroup self, string name, float vol);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(SoundLoader.VolumeGroup.orig_ctor orig, global::SoundLoader.VolumeGroup self, string name, float vol);
			public static event hook_ctor ctor
			{
				// The target is the constructor with exactly (string, float), looked up on the
				// nested game type global::SoundLoader.VolumeGroup, not on the outer loader.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::SoundLoader.VolumeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(float) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SoundLoader.VolumeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// This mirrors the nested SoundPlayInstruction type. Its constructor hook receives self by
		/// ref, unlike the class constructors above.
		/// </summary>
		public static class SoundPlayInstruction
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::SoundLoader.SoundPlayInstruction self, int audioClip, string[] initStringSplit);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(SoundLoader.SoundPlayInstruction.orig_ctor orig, ref global::SoundLoader.SoundPlayInstruction self, int audioClip, string[] initStringSplit);
			public static event hook_ctor ctor
			{
				// The lookup needs an int followed by a string array. A string array type does not
				// match a single string.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::SoundLoader.SoundPlayInstruction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(string[]) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SoundLoader.SoundPlayInstruction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(string[]) }, null), value);
			}
		}
		/// <summary>
		/// This mirrors the nested SoundTrigger type: a constructor and two data accessors can be
		/// hooked.
		/// </summary>
		public static class SoundTrigger
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::SoundLoader.SoundTrigger self, global::SoundID soundID, global::SoundLoader.SoundPlayInstruction[] sounds, float gVol, global::SoundLoader soundLoader, string[] initString);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(SoundLoader.SoundTrigger.orig_ctor orig, global::SoundLoader.SoundTrigger self, global::SoundID soundID, global::SoundLoader.SoundPlayInstruction[] sounds, float gVol, global::SoundLoader soundLoader, string[] initString);
			public static event hook_ctor ctor
			{
				// All five parameter types must be listed in declaration order for GetConstructor
				// to find this constructor. Changing the signature of the game constructor breaks
				// this lookup.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::SoundLoader.SoundTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID), typeof(global::SoundLoader.SoundPlayInstruction[]), typeof(float), typeof(global::SoundLoader), typeof(string[]) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SoundLoader.SoundTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID), typeof(global::SoundLoader.SoundPlayInstruction[]), typeof(float), typeof(global::SoundLoader), typeof(string[]) }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::SoundLoader.SoundData orig_GetRandomSoundData(global::SoundLoader.SoundTrigger self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::SoundLoader.SoundData hook_GetRandomSoundData(SoundLoader.SoundTrigger.orig_GetRandomSoundData orig, global::SoundLoader.SoundTrigger self);
			public static event hook_GetRandomSoundData GetRandomSoundData
			{
				// An empty type array restricts the match to the overload of GetRandomSoundData
				// that has no parameters.
				add => HookEndpointManager.Add<hook_GetRandomSoundData>(typeof(global::SoundLoader.SoundTrigger).GetMethod("GetRandomSoundData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				remove => HookEndpointManager.Remove<hook_GetRandomSoundData>(typeof(global::SoundLoader.SoundTrigger).GetMethod("GetRandomSoundData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::SoundLoader.SoundData orig_GetSoundData(global::SoundLoader.SoundTrigger self, int i);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::SoundLoader.SoundData hook_GetSoundData(SoundLoader.SoundTrigger.orig_GetSoundData orig, global::SoundLoader.SoundTrigger self, int i);
			public static event hook_GetSoundData GetSoundData
			{
				add => HookEndpointManager.Add<hook_GetSoundData>(typeof(global::SoundLoader.SoundTrigger).GetMethod("GetSoundData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_GetSoundData>(typeof(global::SoundLoader.SoundTrigger).GetMethod("GetSoundData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}

		}
		/// <summary>
		/// This mirrors the nested SoundData type, whose instances the GetSoundData hooks above
		/// return.
		/// </summary>
		public static class SoundData
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::SoundLoader.SoundData self, global::SoundID soundID, int audioClip, float vol, float pitch, float range, float dopplerFac);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(SoundLoader.SoundData.orig_ctor orig, ref global::SoundLoader.SoundData self, global::SoundID soundID, int audioClip, float vol, float pitch, float range, float dopplerFac);
			public static event hook_ctor ctor
			{
				// The four float entries only fix the count and position of the float parameters.
				// Swapping the values of arguments inside a handler does not affect the lookup.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::SoundLoader.SoundData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SoundLoader.SoundData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundID), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// This mirrors the nested SoundImporter type: its startup methods, file handling,
		/// constructor and the ClipAndIndex type nested inside it.
		/// </summary>
		public static class SoundImporter
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Start(global::SoundLoader.SoundImporter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(SoundLoader.SoundImporter.orig_Start orig, global::SoundLoader.SoundImporter self);
			public static event hook_Start Start
			{
				add => HookEndpointManager.Add<hook_Start>(typeof(global::SoundLoader.SoundImporter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SoundLoader.SoundImporter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Init(global::SoundLoader.SoundImporter self, global::SoundLoader owner);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(SoundLoader.SoundImporter.orig_Init orig, global::SoundLoader.SoundImporter self, global::SoundLoader owner);
			public static event hook_Init Init
			{
				add => HookEndpointManager.Add<hook_Init>(typeof(global::SoundLoader.SoundImporter).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundLoader) }, null), value);
				remove => HookEndpointManager.Remove<hook_Init>(typeof(global::SoundLoader.SoundImporter).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundLoader) }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_reloadSounds(global::SoundLoader.SoundImporter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_reloadSounds(SoundLoader.SoundImporter.orig_reloadSounds orig, global::SoundLoader.SoundImporter self);
			public static event hook_reloadSounds reloadSounds
			{
				add => HookEndpointManager.Add<hook_reloadSounds>(typeof(global::SoundLoader.SoundImporter).GetMethod("reloadSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				remove => HookEndpointManager.Remove<hook_reloadSounds>(typeof(global::SoundLoader.SoundImporter).GetMethod("reloadSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_validFileType(global::SoundLoader.SoundImporter self, string filename);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_validFileType(SoundLoader.SoundImporter.orig_validFileType orig, global::SoundLoader.SoundImporter self, string filename);
			public static event hook_validFileType validFileType
			{
				add => HookEndpointManager.Add<hook_validFileType>(typeof(global::SoundLoader.SoundImporter).GetMethod("validFileType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
				remove => HookEndpointManager.Remove<hook_validFileType>(typeof(global::SoundLoader.SoundImporter).GetMethod("validFileType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.IEnumerator orig_loadFile(global::SoundLoader.SoundImporter self, string path, string name, global::RWCustom.IntVector2 index);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.IEnumerator hook_loadFile(SoundLoader.SoundImporter.orig_loadFile orig, global::SoundLoader.SoundImporter self, string path, string name, global::RWCustom.IntVector2 index);
			public static event hook_loadFile loadFile
			{
				// The lookup parameters are two strings followed by an IntVector2 from the
				// RWCustom namespace.
				add => HookEndpointManager.Add<hook_loadFile>(typeof(global::SoundLoader.SoundImporter).GetMethod("loadFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(global::RWCustom.IntVector2) }, null), value);
				remove => HookEndpointManager.Remove<hook_loadFile>(typeof(global::SoundLoader.SoundImporter).GetMethod("loadFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(global::RWCustom.IntVector2) }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::SoundLoader.SoundImporter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(SoundLoader.SoundImporter.orig_ctor orig, global::SoundLoader.SoundImporter self);
			public static event hook_ctor ctor
			{
				// An empty type array selects only the constructor that takes no arguments.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::SoundLoader.SoundImporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SoundLoader.SoundImporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}

			/// <summary>
			/// ClipAndIndex is nested two levels deep, inside SoundImporter inside SoundLoader, and
			/// the type paths in its delegates follow that nesting.
			/// </summary>
			public static class ClipAndIndex
			{
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::SoundLoader.SoundImporter.ClipAndIndex self, global::RWCustom.IntVector2 index, UnityEngine.AudioClip clip);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(SoundLoader.SoundImporter.ClipAndIndex.orig_ctor orig, global::SoundLoader.SoundImporter.ClipAndIndex self, global::RWCustom.IntVector2 index, UnityEngine.AudioClip clip);
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::SoundLoader.SoundImporter.ClipAndIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RWCustom.IntVector2), typeof(UnityEngine.AudioClip) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SoundLoader.SoundImporter.ClipAndIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RWCustom.IntVector2), typeof(UnityEngine.AudioClip) }, null), value);
				}
			}
		}
		/// <summary>
		/// This mirrors the nested AmbientImporter type. Its members use the same names as
		/// SoundImporter's, but every lookup is made on global::SoundLoader.AmbientImporter.
		/// </summary>
		public static class AmbientImporter
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Start(global::SoundLoader.AmbientImporter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(SoundLoader.AmbientImporter.orig_Start orig, global::SoundLoader.AmbientImporter self);
			public static event hook_Start Start
			{
				add => HookEndpointManager.Add<hook_Start>(typeof(global::SoundLoader.AmbientImporter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SoundLoader.AmbientImporter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Init(global::SoundLoader.AmbientImporter self, global::SoundLoader owner);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(SoundLoader.AmbientImporter.orig_Init orig, global::SoundLoader.AmbientImporter self, global::SoundLoader owner);
			public static event hook_Init Init
			{
				add => HookEndpointManager.Add<hook_Init>(typeof(global::SoundLoader.AmbientImporter).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundLoader) }, null), value);
				remove => HookEndpointManager.Remove<hook_Init>(typeof(global::SoundLoader.AmbientImporter).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundLoader) }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_validFileType(global::SoundLoader.AmbientImporter self, string filename);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_validFileType(SoundLoader.AmbientImporter.orig_validFileType orig, global::SoundLoader.AmbientImporter self, string filename);
			public static event hook_validFileType validFileType
			{
				add => HookEndpointManager.Add<hook_validFileType>(typeof(global::SoundLoader.AmbientImporter).GetMethod("validFileType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
				remove => HookEndpointManager.Remove<hook_validFileType>(typeof(global::SoundLoader.AmbientImporter).GetMethod("validFileType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.IEnumerator orig_loadFile(global::SoundLoader.AmbientImporter self, global::SoundLoader.AmbientImporter importer, string path, string name);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Collections.IEnumerator hook_loadFile(SoundLoader.AmbientImporter.orig_loadFile orig, global::SoundLoader.AmbientImporter self, global::SoundLoader.AmbientImporter importer, string path, string name);
			public static event hook_loadFile loadFile
			{
				// The parameter list starts with the AmbientImporter type, so a lookup with only
				// (string, string) would find nothing.
				add => HookEndpointManager.Add<hook_loadFile>(typeof(global::SoundLoader.AmbientImporter).GetMethod("loadFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundLoader.AmbientImporter), typeof(string), typeof(string) }, null), value);
				remove => HookEndpointManager.Remove<hook_loadFile>(typeof(global::SoundLoader.AmbientImporter).GetMethod("loadFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::SoundLoader.AmbientImporter), typeof(string), typeof(string) }, null), value);
			}

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::SoundLoader.AmbientImporter self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(SoundLoader.AmbientImporter.orig_ctor orig, global::SoundLoader.AmbientImporter self);
			public static event hook_ctor ctor
			{
				// An empty type array matches only the constructor that takes no arguments.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::SoundLoader.AmbientImporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SoundLoader.AmbientImporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
