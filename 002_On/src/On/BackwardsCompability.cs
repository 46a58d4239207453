/*
 * Lets mod code attach handlers that wrap static methods of the game's BackwardsCompability type,
 * and instance methods and constructors of its nested SpawnerMap and SpawnerMap.Region types.
 * Subscribing to an event resolves the target method by reflection from its name and parameter
 * type list, then hands the method and the handler to MonoMod's HookEndpointManager, which
 * installs the detour. Unsubscribing resolves the same method again and removes the handler. Each
 * hook_ delegate receives an orig_ delegate as its first argument and can call it to run the
 * wrapped method, with the same or changed arguments.
 */
namespace On
{
	/// <summary>
	/// Mirrors the game type of the same name, so every reference to the game type inside this
	/// namespace is written with global::. Without that prefix, BackwardsCompability here would
	/// bind to this static class, and typeof would reflect over the wrong type.
	/// </summary>
	public static class BackwardsCompability
	{
		/// <summary>
		/// Public and NonPublic together let private game methods be found. Static is required
		/// because reflection returns nothing unless Static or Instance is named.
		/// </summary>
		private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

		/// <summary>
		/// The params array becomes the exact list the lookup compares against. For example,
		/// Target("LoadRegionRooms", typeof(int)) only looks for a static method named
		/// LoadRegionRooms that takes a single int. If nothing matches, GetMethod yields null, and
		/// that null is passed straight into HookEndpointManager.
		/// </summary>
		private static global::System.Reflection.MethodBase Target(string name, params global::System.Type[] parameterTypes)
		{
			// The binder and modifier arguments are null, so the default binder picks the method
			// from the name, flags and parameter types alone.
			return typeof(global::BackwardsCompability).GetMethod(name, StaticFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Wraps the static method IndexMapWorld(int, PlayerProgression, string). Add it with +=
		/// and take it off with -=. Each accessor repeats the lookup rather than caching the
		/// MethodBase.
		/// </summary>
		public static event hook_IndexMapWorld IndexMapWorld
		{
			add
			{
				// The lookup here and in the remove accessor must list the same three types in the
				// same order, or the two accessors would address different methods.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IndexMapWorld>(Target("IndexMapWorld", typeof(int), typeof(global::PlayerProgression), typeof(string)), value);
			}
			remove
			{
				// The same lookup is repeated, so removal targets the method that the add accessor
				// detoured.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IndexMapWorld>(Target("IndexMapWorld", typeof(int), typeof(global::PlayerProgression), typeof(string)), value);
			}
		}

		/// <summary>
		/// Wraps UpdateWorldVersion(SaveState, int, PlayerProgression). A handler receives the save
		/// state and the target world version before deciding whether to call orig.
		/// </summary>
		public static event hook_UpdateWorldVersion UpdateWorldVersion
		{
			add
			{
				// The order SaveState, int, PlayerProgression must match the game method's
				// parameter order, because the lookup compares types position by position.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWorldVersion>(Target("UpdateWorldVersion", typeof(global::SaveState), typeof(int), typeof(global::PlayerProgression)), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWorldVersion>(Target("UpdateWorldVersion", typeof(global::SaveState), typeof(int), typeof(global::PlayerProgression)), value);
			}
		}

		/// <summary>
		/// Wraps LoadRegionRooms(int). Its orig returns a two-dimensional int array, and the
		/// handler's return value becomes the caller's result, so a handler may return orig's array
		/// or replace it.
		/// </summary>
		public static event hook_LoadRegionRooms LoadRegionRooms
		{
			add
			{
				// A single int is the whole parameter list, so any overload with a different list
				// is ignored.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadRegionRooms>(Target("LoadRegionRooms", typeof(int)), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadRegionRooms>(Target("LoadRegionRooms", typeof(int)), value);
			}
		}

		/// <summary>
		/// Wraps UpdateRegionStateString, the target with the longest parameter list here: an int,
		/// a string and four by-ref arguments.
		/// </summary>
		public static event hook_UpdateRegionStateString UpdateRegionStateString
		{
			add
			{
				// Each ref parameter must be looked up with MakeByRefType. A plain
				// typeof(List<int>) describes List<int>, not List<int>&, so the method would not
				// be found without it. Here the list is int, string, List<int>&, SpawnerMap&,
				// int[,]&, int[,]&.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRegionStateString>(Target("UpdateRegionStateString", typeof(int), typeof(string), typeof(global::System.Collections.Generic.List<int>).MakeByRefType(), typeof(global::BackwardsCompability.SpawnerMap).MakeByRefType(), typeof(int[,]).MakeByRefType(), typeof(int[,]).MakeByRefType()), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRegionStateString>(Target("UpdateRegionStateString", typeof(int), typeof(string), typeof(global::System.Collections.Generic.List<int>).MakeByRefType(), typeof(global::BackwardsCompability.SpawnerMap).MakeByRefType(), typeof(int[,]).MakeByRefType(), typeof(int[,]).MakeByRefType()), value);
			}
		}

		/// <summary>
		/// Wraps MigrateRoomsVisited(int, string, ref List&lt;int&gt;, ref int[,], ref int[,]). Its
		/// returned string comes back to the caller through the handler.
		/// </summary>
		public static event hook_MigrateRoomsVisited MigrateRoomsVisited
		{
			add
			{
				// The two int[,] parameters are both by-ref, so MakeByRefType appears on each of
				// them.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MigrateRoomsVisited>(Target("MigrateRoomsVisited", typeof(int), typeof(string), typeof(global::System.Collections.Generic.List<int>).MakeByRefType(), typeof(int[,]).MakeByRefType(), typeof(int[,]).MakeByRefType()), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MigrateRoomsVisited>(Target("MigrateRoomsVisited", typeof(int), typeof(string), typeof(global::System.Collections.Generic.List<int>).MakeByRefType(), typeof(int[,]).MakeByRefType(), typeof(int[,]).MakeByRefType()), value);
			}
		}

		/// <summary>
		/// Wraps one of two MigrateLineages overloads. Event names cannot repeat, so each name
		/// carries its parameter list as a suffix. This overload is the one with a leading int
		/// region argument.
		/// </summary>
		public static event hook_MigrateLineages_int_string_refSpawnerMap MigrateLineages_int_string_refSpawnerMap
		{
			add
			{
				// The lookup string is "MigrateLineages" for both overloads. Only the type list
				// tells them apart: (int, string, SpawnerMap&) here versus (string, SpawnerMap&)
				// below.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MigrateLineages_int_string_refSpawnerMap>(Target("MigrateLineages", typeof(int), typeof(string), typeof(global::BackwardsCompability.SpawnerMap).MakeByRefType()), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MigrateLineages_int_string_refSpawnerMap>(Target("MigrateLineages", typeof(int), typeof(string), typeof(global::BackwardsCompability.SpawnerMap).MakeByRefType()), value);
			}
		}

		/// <summary>
		/// Wraps MigrateConsumedItems(string, ref List&lt;int&gt;). A handler gets the items string
		/// and the room index map by reference.
		/// </summary>
		public static event hook_MigrateConsumedItems MigrateConsumedItems
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MigrateConsumedItems>(Target("MigrateConsumedItems", typeof(string), typeof(global::System.Collections.Generic.List<int>).MakeByRefType()), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MigrateConsumedItems>(Target("MigrateConsumedItems", typeof(string), typeof(global::System.Collections.Generic.List<int>).MakeByRefType()), value);
			}
		}

		/// <summary>
		/// Wraps the MigrateLineages overload that has no region argument. Handlers for this event
		/// do not run when the int-first overload is called, because the two events detour
		/// different methods.
		/// </summary>
		public static event hook_MigrateLineages_string_refSpawnerMap MigrateLineages_string_refSpawnerMap
		{
			add
			{
				// This list starts with string, so it matches only the two-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MigrateLineages_string_refSpawnerMap>(Target("MigrateLineages", typeof(string), typeof(global::BackwardsCompability.SpawnerMap).MakeByRefType()), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MigrateLineages_string_refSpawnerMap>(Target("MigrateLineages", typeof(string), typeof(global::BackwardsCompability.SpawnerMap).MakeByRefType()), value);
			}
		}

		/// <summary>
		/// Wraps MigrateCreatures(string, ref List&lt;int&gt;, ref SpawnerMap). It is the only
		/// string-first target here that takes both the room index map and the spawner map.
		/// </summary>
		public static event hook_MigrateCreatures MigrateCreatures
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MigrateCreatures>(Target("MigrateCreatures", typeof(string), typeof(global::System.Collections.Generic.List<int>).MakeByRefType(), typeof(global::BackwardsCompability.SpawnerMap).MakeByRefType()), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MigrateCreatures>(Target("MigrateCreatures", typeof(string), typeof(global::System.Collections.Generic.List<int>).MakeByRefType(), typeof(global::BackwardsCompability.SpawnerMap).MakeByRefType()), value);
			}
		}

		/// <summary>
		/// Wraps MigrateObjects(string, ref List&lt;int&gt;). Its signature is the same shape as
		/// MigrateConsumedItems, so only the name string separates the two lookups.
		/// </summary>
		public static event hook_MigrateObjects MigrateObjects
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MigrateObjects>(Target("MigrateObjects", typeof(string), typeof(global::System.Collections.Generic.List<int>).MakeByRefType()), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MigrateObjects>(Target("MigrateObjects", typeof(string), typeof(global::System.Collections.Generic.List<int>).MakeByRefType()), value);
			}
		}

		/// <summary>
		/// Wraps MapRoom(int, ref List&lt;int&gt;). It is a static method returning an int, so a
		/// handler returns the room value the caller will use.
		/// </summary>
		public static event hook_MapRoom MapRoom
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MapRoom>(Target("MapRoom", typeof(int), typeof(global::System.Collections.Generic.List<int>).MakeByRefType()), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MapRoom>(Target("MapRoom", typeof(int), typeof(global::System.Collections.Generic.List<int>).MakeByRefType()), value);
			}
		}

		/// <summary>
		/// Wraps UpdateWorldVersionOfDeathPersistentData. Its first parameter,
		/// DeathPersistentSaveData, is taken by reference.
		/// </summary>
		public static event hook_UpdateWorldVersionOfDeathPersistentData UpdateWorldVersionOfDeathPersistentData
		{
			add
			{
				// Both by-ref positions, the first and the last, need MakeByRefType. The two
				// middle ints are passed by value.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWorldVersionOfDeathPersistentData>(Target("UpdateWorldVersionOfDeathPersistentData", typeof(global::DeathPersistentSaveData).MakeByRefType(), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<int>).MakeByRefType()), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWorldVersionOfDeathPersistentData>(Target("UpdateWorldVersionOfDeathPersistentData", typeof(global::DeathPersistentSaveData).MakeByRefType(), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<int>).MakeByRefType()), value);
			}
		}

		/// <summary>
		/// Every delegate in this class is marked EditorBrowsable Never, which hides it from editor
		/// completion lists while leaving it public and usable as a handler signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateWorldVersionOfDeathPersistentData(ref global::DeathPersistentSaveData dpDt, int oldWorldVersion, int newWorldVersion, ref global::System.Collections.Generic.List<int> roomIndexMap);
		/// <summary>
		/// Because dpDt and roomIndexMap are ref, a handler must pass them to orig with ref. Any
		/// reassignment the handler or orig makes is seen by the caller's variables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateWorldVersionOfDeathPersistentData(orig_UpdateWorldVersionOfDeathPersistentData orig, ref global::DeathPersistentSaveData dpDt, int oldWorldVersion, int newWorldVersion, ref global::System.Collections.Generic.List<int> roomIndexMap);

		/// <summary>
		/// The orig_ delegate has exactly the wrapped method's parameters. Calling it runs the
		/// original method, or the next handler if several are attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IndexMapWorld(int worldVersion, global::PlayerProgression prog, string overrideOutputPath);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IndexMapWorld(orig_IndexMapWorld orig, int worldVersion, global::PlayerProgression prog, string overrideOutputPath);

		/// <summary>
		/// The return type is int to match MapRoom. For example, a handler that calls orig(5, ref
		/// roomIndexMap) and returns that value leaves the mapping of room 5 unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_MapRoom(int oldRoom, ref global::System.Collections.Generic.List<int> roomIndexMap);
		/// <summary>
		/// The handler's own return value is what MapRoom's caller receives, whether or not orig
		/// was called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_MapRoom(orig_MapRoom orig, int oldRoom, ref global::System.Collections.Generic.List<int> roomIndexMap);

		/// <summary>
		/// All three arguments are passed by value, so reassigning them inside a handler changes
		/// only what is forwarded to orig, not the caller's variables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateWorldVersion(global::SaveState saveState, int newWorldVersion, global::PlayerProgression prog);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateWorldVersion(orig_UpdateWorldVersion orig, global::SaveState saveState, int newWorldVersion, global::PlayerProgression prog);

		/// <summary>
		/// Returning int[,] lets a handler call orig and then substitute or modify the array before
		/// returning it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[,] orig_LoadRegionRooms(int worldVersion);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[,] hook_LoadRegionRooms(orig_LoadRegionRooms orig, int worldVersion);

		/// <summary>
		/// SpawnerMap here is the game's nested type, written with global:: because the plain name
		/// would resolve to the static class declared below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_UpdateRegionStateString(int regionIndex, string regionState, ref global::System.Collections.Generic.List<int> roomIndexMap, ref global::BackwardsCompability.SpawnerMap spawnerMap, ref int[,] oldRegionRooms, ref int[,] newRegionRooms);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_UpdateRegionStateString(orig_UpdateRegionStateString orig, int regionIndex, string regionState, ref global::System.Collections.Generic.List<int> roomIndexMap, ref global::BackwardsCompability.SpawnerMap spawnerMap, ref int[,] oldRegionRooms, ref int[,] newRegionRooms);

		/// <summary>
		/// str and region are by value. roomIndexMap and both region room arrays are by reference,
		/// matching the lookup's MakeByRefType calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_MigrateRoomsVisited(int region, string str, ref global::System.Collections.Generic.List<int> roomIndexMap, ref int[,] oldRegionRooms, ref int[,] newRegionRooms);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_MigrateRoomsVisited(orig_MigrateRoomsVisited orig, int region, string str, ref global::System.Collections.Generic.List<int> roomIndexMap, ref int[,] oldRegionRooms, ref int[,] newRegionRooms);

		/// <summary>
		/// Holds hooks for the game's BackwardsCompability.SpawnerMap type. It is a static class
		/// with only events and delegates, and no instances are made of it.
		/// </summary>
		public static class SpawnerMap
		{
			/// <summary>
			/// Instance replaces Static, because RegionOfSpawner, TranslateSpawnerNumber and the
			/// constructor are instance members. A lookup with StaticFlags would not find them.
			/// </summary>
			private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

			/// <summary>
			/// Wraps the instance method RegionOfSpawner(int). Its orig and hook delegates take the
			/// SpawnerMap instance as an extra self parameter ahead of the int.
			/// </summary>
			public static event hook_RegionOfSpawner RegionOfSpawner
			{
				add
				{
					// The lookup is written inline here instead of through a helper, but with the
					// same argument order: name, flags, default binder, parameter types, no
					// modifiers.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegionOfSpawner>(typeof(global::BackwardsCompability.SpawnerMap).GetMethod("RegionOfSpawner", InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegionOfSpawner>(typeof(global::BackwardsCompability.SpawnerMap).GetMethod("RegionOfSpawner", InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Wraps the SpawnerMap constructor that takes a SlugcatStats.Name and two ints.
			/// Handlers run when that constructor is invoked.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor takes no name, so the parameter list (SlugcatStats.Name, int,
					// int) alone picks the constructor.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BackwardsCompability.SpawnerMap).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::SlugcatStats.Name), typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BackwardsCompability.SpawnerMap).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::SlugcatStats.Name), typeof(int), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Wraps the instance method TranslateSpawnerNumber(int). The handler's int result
			/// replaces what the caller gets back.
			/// </summary>
			public static event hook_TranslateSpawnerNumber TranslateSpawnerNumber
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TranslateSpawnerNumber>(typeof(global::BackwardsCompability.SpawnerMap).GetMethod("TranslateSpawnerNumber", InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TranslateSpawnerNumber>(typeof(global::BackwardsCompability.SpawnerMap).GetMethod("TranslateSpawnerNumber", InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// A constructor hook has no return value. The object being built is passed as self, so
			/// a handler can read or set its state before or after calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::BackwardsCompability.SpawnerMap self, global::SlugcatStats.Name slugcat, int oldWorldVersion, int newWorldVersion);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::BackwardsCompability.SpawnerMap self, global::SlugcatStats.Name slugcat, int oldWorldVersion, int newWorldVersion);

			/// <summary>
			/// self is the SpawnerMap whose TranslateSpawnerNumber was called. oldSpawnerNumber is
			/// the value to translate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_TranslateSpawnerNumber(global::BackwardsCompability.SpawnerMap self, int oldSpawnerNumber);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_TranslateSpawnerNumber(orig_TranslateSpawnerNumber orig, global::BackwardsCompability.SpawnerMap self, int oldSpawnerNumber);

			/// <summary>
			/// Has the same shape as the TranslateSpawnerNumber pair: an instance, an int in and an
			/// int out.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RegionOfSpawner(global::BackwardsCompability.SpawnerMap self, int spawnerNumber);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RegionOfSpawner(orig_RegionOfSpawner orig, global::BackwardsCompability.SpawnerMap self, int spawnerNumber);

			/// <summary>
			/// Holds hooks for the game's SpawnerMap.Region type. It reuses SpawnerMap's
			/// InstanceFlags, which a nested class can reach.
			/// </summary>
			public static class Region
			{
				/// <summary>
				/// This is an instance-member counterpart of the outer Target. Its own name hides
				/// the outer static helper inside Region, so calls here search Region's instance
				/// methods.
				/// </summary>
				private static global::System.Reflection.MethodBase Target(string name, params global::System.Type[] parameterTypes)
				{
					return typeof(global::BackwardsCompability.SpawnerMap.Region).GetMethod(name, InstanceFlags, null, parameterTypes, null);
				}

				/// <summary>
				/// Wraps the Region constructor taking a single int index.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The constructor is found only by its parameter list, { int }. A
						// constructor with any other parameters is not detoured.
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BackwardsCompability.SpawnerMap.Region).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BackwardsCompability.SpawnerMap.Region).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// Wraps SpawnerStringWithoutCharacter(string). The handler returns the string the
				/// caller receives.
				/// </summary>
				public static event hook_SpawnerStringWithoutCharacter SpawnerStringWithoutCharacter
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnerStringWithoutCharacter>(Target("SpawnerStringWithoutCharacter", typeof(string)), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnerStringWithoutCharacter>(Target("SpawnerStringWithoutCharacter", typeof(string)), value);
					}
				}

				/// <summary>
				/// Wraps SpawnerCharacterMatch(SlugcatStats.Name, string). It returns bool, so a
				/// handler can override the match result.
				/// </summary>
				public static event hook_SpawnerCharacterMatch SpawnerCharacterMatch
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnerCharacterMatch>(Target("SpawnerCharacterMatch", typeof(global::SlugcatStats.Name), typeof(string)), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnerCharacterMatch>(Target("SpawnerCharacterMatch", typeof(global::SlugcatStats.Name), typeof(string)), value);
					}
				}

				/// <summary>
				/// Wraps FeedOldSpawner(SlugcatStats.Name, string). The method returns void, so a
				/// handler acts only through side effects on self or by skipping orig.
				/// </summary>
				public static event hook_FeedOldSpawner FeedOldSpawner
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FeedOldSpawner>(Target("FeedOldSpawner", typeof(global::SlugcatStats.Name), typeof(string)), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FeedOldSpawner>(Target("FeedOldSpawner", typeof(global::SlugcatStats.Name), typeof(string)), value);
					}
				}

				/// <summary>
				/// Wraps FeedNewSpawner. Its parameter list is identical to FeedOldSpawner's, so
				/// the two lookups differ only in the name string.
				/// </summary>
				public static event hook_FeedNewSpawner FeedNewSpawner
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FeedNewSpawner>(Target("FeedNewSpawner", typeof(global::SlugcatStats.Name), typeof(string)), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FeedNewSpawner>(Target("FeedNewSpawner", typeof(global::SlugcatStats.Name), typeof(string)), value);
					}
				}

				/// <summary>
				/// Wraps FeedOldLineage(string). It is a void instance method taking one string.
				/// </summary>
				public static event hook_FeedOldLineage FeedOldLineage
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FeedOldLineage>(Target("FeedOldLineage", typeof(string)), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FeedOldLineage>(Target("FeedOldLineage", typeof(string)), value);
					}
				}

				/// <summary>
				/// Wraps FeedNewLineage(string). Its signature matches FeedOldLineage's, so again
				/// the name alone selects the target.
				/// </summary>
				public static event hook_FeedNewLineage FeedNewLineage
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FeedNewLineage>(Target("FeedNewLineage", typeof(string)), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FeedNewLineage>(Target("FeedNewLineage", typeof(string)), value);
					}
				}

				/// <summary>
				/// Wraps TranslateSpawner(int) on Region, which is separate from SpawnerMap's
				/// TranslateSpawnerNumber. Hooking one does not affect calls to the other.
				/// </summary>
				public static event hook_TranslateSpawner TranslateSpawner
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TranslateSpawner>(Target("TranslateSpawner", typeof(int)), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TranslateSpawner>(Target("TranslateSpawner", typeof(int)), value);
					}
				}

				/// <summary>
				/// Region's constructor hook receives the region object as self plus the index
				/// argument given to the constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::BackwardsCompability.SpawnerMap.Region self, int index);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::BackwardsCompability.SpawnerMap.Region self, int index);

				/// <summary>
				/// Takes and returns a string. If a handler does not call orig, the original body
				/// does not run for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_SpawnerStringWithoutCharacter(global::BackwardsCompability.SpawnerMap.Region self, string s);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_SpawnerStringWithoutCharacter(orig_SpawnerStringWithoutCharacter orig, global::BackwardsCompability.SpawnerMap.Region self, string s);

				/// <summary>
				/// slugcat and s are passed in the same order as the lookup lists them:
				/// SlugcatStats.Name first, then string.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_SpawnerCharacterMatch(global::BackwardsCompability.SpawnerMap.Region self, global::SlugcatStats.Name slugcat, string s);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_SpawnerCharacterMatch(orig_SpawnerCharacterMatch orig, global::BackwardsCompability.SpawnerMap.Region self, global::SlugcatStats.Name slugcat, string s);

				/// <summary>
				/// Has the same signature shape as the FeedNewSpawner pair below. The two pairs are
				/// kept as distinct delegate types so each event accepts only its own handler type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_FeedOldSpawner(global::BackwardsCompability.SpawnerMap.Region self, global::SlugcatStats.Name slugcat, string s);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_FeedOldSpawner(orig_FeedOldSpawner orig, global::BackwardsCompability.SpawnerMap.Region self, global::SlugcatStats.Name slugcat, string s);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_FeedNewSpawner(global::BackwardsCompability.SpawnerMap.Region self, global::SlugcatStats.Name slugcat, string s);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_FeedNewSpawner(orig_FeedNewSpawner orig, global::BackwardsCompability.SpawnerMap.Region self, global::SlugcatStats.Name slugcat, string s);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_FeedOldLineage(global::BackwardsCompability.SpawnerMap.Region self, string s);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_FeedOldLineage(orig_FeedOldLineage orig, global::BackwardsCompability.SpawnerMap.Region self, string s);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_FeedNewLineage(global::BackwardsCompability.SpawnerMap.Region self, string s);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_FeedNewLineage(orig_FeedNewLineage orig, global::BackwardsCompability.SpawnerMap.Region self, string s);

				/// <summary>
				/// self is the Region instance. spawnerNumber is the number passed in, and the int
				/// returned is what the caller receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_TranslateSpawner(global::BackwardsCompability.SpawnerMap.Region self, int spawnerNumber);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_TranslateSpawner(orig_TranslateSpawner orig, global::BackwardsCompability.SpawnerMap.Region self, int spawnerNumber);
			}
		}

		/// <summary>
		/// The remaining pairs belong to the outer class's static targets. objectsString is by
		/// value, and roomIndexMap is by reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_MigrateObjects(string objectsString, ref global::System.Collections.Generic.List<int> roomIndexMap);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_MigrateObjects(orig_MigrateObjects orig, string objectsString, ref global::System.Collections.Generic.List<int> roomIndexMap);

		/// <summary>
		/// Both maps are ref, so a handler that replaces either one before calling orig changes
		/// what the caller holds afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_MigrateCreatures(string creaturesString, ref global::System.Collections.Generic.List<int> roomIndexMap, ref global::BackwardsCompability.SpawnerMap spawnerMap);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_MigrateCreatures(orig_MigrateCreatures orig, string creaturesString, ref global::System.Collections.Generic.List<int> roomIndexMap, ref global::BackwardsCompability.SpawnerMap spawnerMap);

		/// <summary>
		/// This is the int-first MigrateLineages overload. The delegate name repeats the event's
		/// suffix so the two overloads' delegates do not collide.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_MigrateLineages_int_string_refSpawnerMap(int region, string lineagesString, ref global::BackwardsCompability.SpawnerMap spawnerMap);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_MigrateLineages_int_string_refSpawnerMap(orig_MigrateLineages_int_string_refSpawnerMap orig, int region, string lineagesString, ref global::BackwardsCompability.SpawnerMap spawnerMap);

		/// <summary>
		/// This is the string-first MigrateLineages overload. It lacks the region argument that its
		/// sibling above carries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_MigrateLineages_string_refSpawnerMap(string lineagesString, ref global::BackwardsCompability.SpawnerMap spawnerMap);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_MigrateLineages_string_refSpawnerMap(orig_MigrateLineages_string_refSpawnerMap orig, string lineagesString, ref global::BackwardsCompability.SpawnerMap spawnerMap);

		/// <summary>
		/// itemsString is passed by value. The string returned by the handler is the result seen by
		/// the caller of MigrateConsumedItems.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_MigrateConsumedItems(string itemsString, ref global::System.Collections.Generic.List<int> roomIndexMap);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_MigrateConsumedItems(orig_MigrateConsumedItems orig, string itemsString, ref global::System.Collections.Generic.List<int> roomIndexMap);
	}
}
