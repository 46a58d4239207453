/*
 * Exposes methods and constructors of the game's LocalizationTranslator, and one constructor of
 * its nested TranslationProcess, as static events of type ILContext.Manipulator, so callers can
 * rewrite a target's IL with += and withdraw the change with -=. Each add accessor finds its
 * target by reflection, using the name, static or instance binding and the exact parameter type
 * list, and passes it with the manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and calls Unmodify. No state is kept here, because
 * registrations are held by HookEndpointManager. Each call's generic argument is the hook delegate
 * type under the On namespace for the same target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{

	/// <summary>
	/// Mirrors the game type of the same name. It is reached through global:: inside the accessors,
	/// because the name IL.LocalizationTranslator would otherwise resolve to this class.
	/// </summary>
	public static class LocalizationTranslator
	{
		/// <summary>
		/// Targets the static overload of LangShort that takes one InGameTranslator.LanguageID.
		/// BindingFlags.Static lets the lookup see it, whether it is public or not.
		/// </summary>
		public static event ILContext.Manipulator LangShort
		{
			// GetMethod with an explicit Type array matches only an overload whose parameter list
			// is exactly LanguageID. If no such method exists, reflection returns null rather than
			// a near match.
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_LangShort>(typeof(global::LocalizationTranslator).GetMethod("LangShort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InGameTranslator.LanguageID)
				}, null), value); }
			// Removal must name the same target and pass the same manipulator instance that was
			// added. The lookup is repeated, so add and remove resolve to the same MethodBase only
			// while the signature stays as written.
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_LangShort>(typeof(global::LocalizationTranslator).GetMethod("LangShort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InGameTranslator.LanguageID)
				}, null), value); }
		}

		/// <summary>
		/// Hooks the instance constructor. GetConstructor with an empty Type array selects only the
		/// parameterless one, whatever its visibility.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Constructors cannot be found with GetMethod, which is why this pair uses
			// GetConstructor and keeps the Instance flag.
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_ctor>(typeof(global::LocalizationTranslator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_ctor>(typeof(global::LocalizationTranslator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Instance method FormatString taking one string. Overloads with any other parameter list
		/// are not affected.
		/// </summary>
		public static event ILContext.Manipulator FormatString
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_FormatString>(typeof(global::LocalizationTranslator).GetMethod("FormatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_FormatString>(typeof(global::LocalizationTranslator).GetMethod("FormatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
		}

		/// <summary>
		/// Targets the instance overload of StringWorthyToConsider with a single string parameter.
		/// </summary>
		public static event ILContext.Manipulator StringWorthyToConsider
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_StringWorthyToConsider>(typeof(global::LocalizationTranslator).GetMethod("StringWorthyToConsider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_StringWorthyToConsider>(typeof(global::LocalizationTranslator).GetMethod("StringWorthyToConsider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
		}

		/// <summary>
		/// The lookup lists LanguageID first and int second. Parameter order is part of the match,
		/// so an (int, LanguageID) overload would not be selected.
		/// </summary>
		public static event ILContext.Manipulator SheetCoordinateValid
		{
			// Uses the same two-argument signature as SampleCell and LogCell. Each resolves its
			// own method by name, so the three hooks stay independent.
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_SheetCoordinateValid>(typeof(global::LocalizationTranslator).GetMethod("SheetCoordinateValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InGameTranslator.LanguageID),
					typeof(int)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_SheetCoordinateValid>(typeof(global::LocalizationTranslator).GetMethod("SheetCoordinateValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InGameTranslator.LanguageID),
					typeof(int)
				}, null), value); }
		}

		/// <summary>
		/// Targets the instance overload of SampleCell with parameters (LanguageID, int).
		/// </summary>
		public static event ILContext.Manipulator SampleCell
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_SampleCell>(typeof(global::LocalizationTranslator).GetMethod("SampleCell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InGameTranslator.LanguageID),
					typeof(int)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_SampleCell>(typeof(global::LocalizationTranslator).GetMethod("SampleCell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InGameTranslator.LanguageID),
					typeof(int)
				}, null), value); }
		}

		/// <summary>
		/// Targets the instance overload of GetPauseData taking a single int.
		/// </summary>
		public static event ILContext.Manipulator GetPauseData
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_GetPauseData>(typeof(global::LocalizationTranslator).GetMethod("GetPauseData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_GetPauseData>(typeof(global::LocalizationTranslator).GetMethod("GetPauseData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value); }
		}

		/// <summary>
		/// Hooks the parameterless instance Update. The empty Type array excludes any Update
		/// overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_Update>(typeof(global::LocalizationTranslator).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_Update>(typeof(global::LocalizationTranslator).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		/// <summary>
		/// The parameter type is the nested game type LocalizationTranslator.TranslationProcess,
		/// not the TranslationProcess class declared at the end of this file. The global:: prefix
		/// is what tells them apart.
		/// </summary>
		public static event ILContext.Manipulator InitNewProcess
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_InitNewProcess>(typeof(global::LocalizationTranslator).GetMethod("InitNewProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::LocalizationTranslator.TranslationProcess)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_InitNewProcess>(typeof(global::LocalizationTranslator).GetMethod("InitNewProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::LocalizationTranslator.TranslationProcess)
				}, null), value); }
		}

		/// <summary>
		/// Parameterless instance method FindingCoordinates.
		/// </summary>
		public static event ILContext.Manipulator FindingCoordinates
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_FindingCoordinates>(typeof(global::LocalizationTranslator).GetMethod("FindingCoordinates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_FindingCoordinates>(typeof(global::LocalizationTranslator).GetMethod("FindingCoordinates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		/// <summary>
		/// One of the three static targets in this class, with LangShort and LevenshteinDistance.
		/// It uses BindingFlags.Static with a single string parameter. Swapping in Instance would
		/// make the lookup miss it.
		/// </summary>
		public static event ILContext.Manipulator ConsolidateLineInstructions
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_ConsolidateLineInstructions>(typeof(global::LocalizationTranslator).GetMethod("ConsolidateLineInstructions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_ConsolidateLineInstructions>(typeof(global::LocalizationTranslator).GetMethod("ConsolidateLineInstructions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
		}

		/// <summary>
		/// Targets the instance overload of IsSpecialInstruction that takes one string.
		/// </summary>
		public static event ILContext.Manipulator IsSpecialInstruction
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_IsSpecialInstruction>(typeof(global::LocalizationTranslator).GetMethod("IsSpecialInstruction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_IsSpecialInstruction>(typeof(global::LocalizationTranslator).GetMethod("IsSpecialInstruction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
		}

		/// <summary>
		/// Targets the instance overload of WashPauseDataFromConversationLine that takes one
		/// string. ExtractPauseDataFromConversationLine below has the same signature and is
		/// resolved separately by name.
		/// </summary>
		public static event ILContext.Manipulator WashPauseDataFromConversationLine
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_WashPauseDataFromConversationLine>(typeof(global::LocalizationTranslator).GetMethod("WashPauseDataFromConversationLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_WashPauseDataFromConversationLine>(typeof(global::LocalizationTranslator).GetMethod("WashPauseDataFromConversationLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
		}

		/// <summary>
		/// Targets the instance overload of ExtractPauseDataFromConversationLine with one string
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator ExtractPauseDataFromConversationLine
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_ExtractPauseDataFromConversationLine>(typeof(global::LocalizationTranslator).GetMethod("ExtractPauseDataFromConversationLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_ExtractPauseDataFromConversationLine>(typeof(global::LocalizationTranslator).GetMethod("ExtractPauseDataFromConversationLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value); }
		}

		/// <summary>
		/// Parameterless instance method FindingNoMatches. Any overload that takes arguments is not
		/// affected.
		/// </summary>
		public static event ILContext.Manipulator FindingNoMatches
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_FindingNoMatches>(typeof(global::LocalizationTranslator).GetMethod("FindingNoMatches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_FindingNoMatches>(typeof(global::LocalizationTranslator).GetMethod("FindingNoMatches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Parameterless instance method WritingToFiles.
		/// </summary>
		public static event ILContext.Manipulator WritingToFiles
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_WritingToFiles>(typeof(global::LocalizationTranslator).GetMethod("WritingToFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_WritingToFiles>(typeof(global::LocalizationTranslator).GetMethod("WritingToFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Parameterless instance method WriteShortStringLookupTable.
		/// </summary>
		public static event ILContext.Manipulator WriteShortStringLookupTable
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_WriteShortStringLookupTable>(typeof(global::LocalizationTranslator).GetMethod("WriteShortStringLookupTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_WriteShortStringLookupTable>(typeof(global::LocalizationTranslator).GetMethod("WriteShortStringLookupTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Parameterless instance method CheckMoon.
		/// </summary>
		public static event ILContext.Manipulator CheckMoon
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_CheckMoon>(typeof(global::LocalizationTranslator).GetMethod("CheckMoon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_CheckMoon>(typeof(global::LocalizationTranslator).GetMethod("CheckMoon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Targets the instance overload of LogRow that takes a single int.
		/// </summary>
		public static event ILContext.Manipulator LogRow
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_LogRow>(typeof(global::LocalizationTranslator).GetMethod("LogRow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_LogRow>(typeof(global::LocalizationTranslator).GetMethod("LogRow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value); }
		}

		/// <summary>
		/// Targets the instance overload of LogCell with (LanguageID, int), the same parameter list
		/// as SheetCoordinateValid and SampleCell.
		/// </summary>
		public static event ILContext.Manipulator LogCell
		{
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_LogCell>(typeof(global::LocalizationTranslator).GetMethod("LogCell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InGameTranslator.LanguageID),
					typeof(int)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_LogCell>(typeof(global::LocalizationTranslator).GetMethod("LogCell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InGameTranslator.LanguageID),
					typeof(int)
				}, null), value); }
		}

		/// <summary>
		/// Static method taking two strings. Both string entries are required in the Type array,
		/// because a one-string overload would not match it.
		/// </summary>
		public static event ILContext.Manipulator LevenshteinDistance
		{
			// Manipulators added here change the IL of the static method itself. The change
			// therefore applies to every caller, with no instance involved.
			add { HookEndpointManager.Modify<On.LocalizationTranslator.hook_LevenshteinDistance>(typeof(global::LocalizationTranslator).GetMethod("LevenshteinDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value); }
			remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.hook_LevenshteinDistance>(typeof(global::LocalizationTranslator).GetMethod("LevenshteinDistance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value); }
		}

		/// <summary>
		/// Nested to match the game's nested TranslationProcess type. Hooks for that type are
		/// reached as IL.LocalizationTranslator.TranslationProcess.
		/// </summary>
		public static class TranslationProcess
		{
			/// <summary>
			/// Hooks the nested type's instance constructor taking (string, bool), in that order.
			/// Any other constructor signature is not affected.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The generic argument is the nested hook_ctor delegate under
				// On.LocalizationTranslator.TranslationProcess, not the outer class's hook_ctor.
				// Each target has its own delegate type.
				add { HookEndpointManager.Modify<On.LocalizationTranslator.TranslationProcess.hook_ctor>(typeof(global::LocalizationTranslator.TranslationProcess).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value); }
				// Performs the same constructor lookup as the add accessor, then calls Unmodify.
				// It undoes only a manipulator previously added to this constructor.
				remove { HookEndpointManager.Unmodify<On.LocalizationTranslator.TranslationProcess.hook_ctor>(typeof(global::LocalizationTranslator.TranslationProcess).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value); }
			}
		}
	}
}
