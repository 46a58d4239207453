/*
 * Exposes one static event per constructor or method of the game's ArenaSitting type and its
 * nested ArenaPlayer type, so subscribers can rewrite that method's IL with an
 * ILContext.Manipulator. Each add accessor finds its target by reflection from the name and the
 * exact parameter types. It then passes the target and the manipulator to
 * HookEndpointManager.Modify, using the On hook delegate type generated for the same member as the
 * type argument. Each remove accessor repeats the same lookup and passes the same pair to
 * Unmodify. Nothing is stored here, so undoing an edit means passing the same delegate to the
 * matching remove accessor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// Static holder named like the game type. Inside namespace IL the bare name ArenaSitting would
	/// resolve to this class, which is why every reflection target is written global::ArenaSitting.
	/// </summary>
	public static class ArenaSitting
	{
		/// <summary>
		/// Targets the instance constructor that takes a GameTypeSetup and then a
		/// MultiplayerUnlocks. Static is not among the binding flags, so a type initializer is
		/// never matched, while both public and non-public constructors are.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify attaches the manipulator to the resolved constructor. The generic
				// argument is the On delegate type for that same constructor, which keeps the IL
				// edit and the On hook keyed to one target.
				HookEndpointManager.Modify<On.ArenaSitting.hook_ctor>((MethodBase)typeof(global::ArenaSitting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ArenaSetup.GameTypeSetup),
					typeof(MultiplayerUnlocks)
				}, null), value);
			}
			remove
			{
				// The lookup is rebuilt here instead of being cached, so this remove accessor
				// reaches the same constructor as the add accessor only while the parameter list
				// above stays identical in both.
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_ctor>((MethodBase)typeof(global::ArenaSitting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ArenaSetup.GameTypeSetup),
					typeof(MultiplayerUnlocks)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves AddPlayer(int) only. With an exact Type array, an overload with other
		/// parameters is never chosen, and GetMethod returns null when no AddPlayer(int) exists.
		/// </summary>
		public static event ILContext.Manipulator AddPlayer
		{
			add
			{
				HookEndpointManager.Modify<On.ArenaSitting.hook_AddPlayer>((MethodBase)typeof(global::ArenaSitting).GetMethod("AddPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_AddPlayer>((MethodBase)typeof(global::ArenaSitting).GetMethod("AddPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The Type array must list int and then SlugcatStats.Name, the same order as the target's
		/// declaration. Reversing it matches no method.
		/// </summary>
		public static event ILContext.Manipulator AddPlayerWithClass
		{
			add
			{
				HookEndpointManager.Modify<On.ArenaSitting.hook_AddPlayerWithClass>((MethodBase)typeof(global::ArenaSitting).GetMethod("AddPlayerWithClass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(SlugcatStats.Name)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_AddPlayerWithClass>((MethodBase)typeof(global::ArenaSitting).GetMethod("AddPlayerWithClass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(SlugcatStats.Name)
				}, null), value);
			}
		}

		/// <summary>
		/// The single parameter is written global::ArenaGameSession so that it names the game's
		/// session type regardless of same-named types in scope.
		/// </summary>
		public static event ILContext.Manipulator SessionEnded
		{
			add
			{
				HookEndpointManager.Modify<On.ArenaSitting.hook_SessionEnded>((MethodBase)typeof(global::ArenaSitting).GetMethod("SessionEnded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaGameSession)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_SessionEnded>((MethodBase)typeof(global::ArenaSitting).GetMethod("SessionEnded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaGameSession)
				}, null), value);
			}
		}

		/// <summary>
		/// new Type[0] selects the parameterless overload. Passing null instead of an empty array
		/// would make this GetMethod overload throw ArgumentNullException.
		/// </summary>
		public static event ILContext.Manipulator FinalSittingResult
		{
			add
			{
				HookEndpointManager.Modify<On.ArenaSitting.hook_FinalSittingResult>((MethodBase)typeof(global::ArenaSitting).GetMethod("FinalSittingResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_FinalSittingResult>((MethodBase)typeof(global::ArenaSitting).GetMethod("FinalSittingResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SessionStartReset
		{
			add
			{
				HookEndpointManager.Modify<On.ArenaSitting.hook_SessionStartReset>((MethodBase)typeof(global::ArenaSitting).GetMethod("SessionStartReset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_SessionStartReset>((MethodBase)typeof(global::ArenaSitting).GetMethod("SessionStartReset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches NextLevel taking one global::ProcessManager argument. Any change to that
		/// parameter in the game type must be mirrored in both accessors below.
		/// </summary>
		public static event ILContext.Manipulator NextLevel
		{
			add
			{
				HookEndpointManager.Modify<On.ArenaSitting.hook_NextLevel>((MethodBase)typeof(global::ArenaSitting).GetMethod("NextLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ProcessManager)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_NextLevel>((MethodBase)typeof(global::ArenaSitting).GetMethod("NextLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ProcessManager)
				}, null), value);
			}
		}

		/// <summary>
		/// Both parameters are the game's nested ArenaSitting.ArenaPlayer reached through global::,
		/// not the IL.ArenaSitting.ArenaPlayer hook class declared further down, which has no
		/// instances.
		/// </summary>
		public static event ILContext.Manipulator PlayerSessionResultSort
		{
			add
			{
				HookEndpointManager.Modify<On.ArenaSitting.hook_PlayerSessionResultSort>((MethodBase)typeof(global::ArenaSitting).GetMethod("PlayerSessionResultSort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaSitting.ArenaPlayer),
					typeof(global::ArenaSitting.ArenaPlayer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_PlayerSessionResultSort>((MethodBase)typeof(global::ArenaSitting).GetMethod("PlayerSessionResultSort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaSitting.ArenaPlayer),
					typeof(global::ArenaSitting.ArenaPlayer)
				}, null), value);
			}
		}

		/// <summary>
		/// Same two-ArenaPlayer signature as PlayerSessionResultSort. Only the method name tells
		/// these two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator PlayerSittingResultSort
		{
			add
			{
				HookEndpointManager.Modify<On.ArenaSitting.hook_PlayerSittingResultSort>((MethodBase)typeof(global::ArenaSitting).GetMethod("PlayerSittingResultSort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaSitting.ArenaPlayer),
					typeof(global::ArenaSitting.ArenaPlayer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_PlayerSittingResultSort>((MethodBase)typeof(global::ArenaSitting).GetMethod("PlayerSittingResultSort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaSitting.ArenaPlayer),
					typeof(global::ArenaSitting.ArenaPlayer)
				}, null), value);
			}
		}

		/// <summary>
		/// Three parameters in order: ArenaGameSession, World, RainWorld. All three must match
		/// exactly for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator LoadFromFile
		{
			add
			{
				HookEndpointManager.Modify<On.ArenaSitting.hook_LoadFromFile>((MethodBase)typeof(global::ArenaSitting).GetMethod("LoadFromFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaGameSession),
					typeof(World),
					typeof(global::RainWorld)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_LoadFromFile>((MethodBase)typeof(global::ArenaSitting).GetMethod("LoadFromFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArenaGameSession),
					typeof(World),
					typeof(global::RainWorld)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves SaveToFile(RainWorld). It is paired with LoadFromFile above, but each event
		/// edits only its own method.
		/// </summary>
		public static event ILContext.Manipulator SaveToFile
		{
			add
			{
				HookEndpointManager.Modify<On.ArenaSitting.hook_SaveToFile>((MethodBase)typeof(global::ArenaSitting).GetMethod("SaveToFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RainWorld)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ArenaSitting.hook_SaveToFile>((MethodBase)typeof(global::ArenaSitting).GetMethod("SaveToFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RainWorld)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested ArenaSitting.ArenaPlayer type. Its events use the same
		/// add-to-Modify and remove-to-Unmodify pattern but reflect on
		/// global::ArenaSitting.ArenaPlayer.
		/// </summary>
		public static class ArenaPlayer
		{
			/// <summary>
			/// Targets the ArenaPlayer constructor taking a single int.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.ArenaSitting.ArenaPlayer.hook_ctor>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.ArenaSitting.ArenaPlayer.hook_ctor>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Resolves AddSandboxScore(int) on the nested player type, not on ArenaSitting.
			/// </summary>
			public static event ILContext.Manipulator AddSandboxScore
			{
				add
				{
					HookEndpointManager.Modify<On.ArenaSitting.ArenaPlayer.hook_AddSandboxScore>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("AddSandboxScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.ArenaSitting.ArenaPlayer.hook_AddSandboxScore>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("AddSandboxScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless Reset. new Type[0] keeps any overload with arguments from matching.
			/// </summary>
			public static event ILContext.Manipulator Reset
			{
				add
				{
					HookEndpointManager.Modify<On.ArenaSitting.ArenaPlayer.hook_Reset>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.ArenaSitting.ArenaPlayer.hook_Reset>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator SortAllKills
			{
				add
				{
					HookEndpointManager.Modify<On.ArenaSitting.ArenaPlayer.hook_SortAllKills>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("SortAllKills", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.ArenaSitting.ArenaPlayer.hook_SortAllKills>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("SortAllKills", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The parameter type is the nested IconSymbol.IconSymbolData, and the lookup needs
			/// that exact type, not a base or wrapper.
			/// </summary>
			public static event ILContext.Manipulator KillSortValue
			{
				add
				{
					HookEndpointManager.Modify<On.ArenaSitting.ArenaPlayer.hook_KillSortValue>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("KillSortValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IconSymbol.IconSymbolData)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.ArenaSitting.ArenaPlayer.hook_KillSortValue>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("KillSortValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IconSymbol.IconSymbolData)
					}, null), value);
				}
			}

			/// <summary>
			/// DeclaredOnly is not set, so the name search also walks base classes. A parameterless
			/// ToString is found on ArenaPlayer or, if none is declared there, on an ancestor.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					HookEndpointManager.Modify<On.ArenaSitting.ArenaPlayer.hook_ToString>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.ArenaSitting.ArenaPlayer.hook_ToString>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Resolves LoadFromString taking one string.
			/// </summary>
			public static event ILContext.Manipulator LoadFromString
			{
				add
				{
					HookEndpointManager.Modify<On.ArenaSitting.ArenaPlayer.hook_LoadFromString>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("LoadFromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.ArenaSitting.ArenaPlayer.hook_LoadFromString>((MethodBase)typeof(global::ArenaSitting.ArenaPlayer).GetMethod("LoadFromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string)
					}, null), value);
				}
			}
		}
	}
}
