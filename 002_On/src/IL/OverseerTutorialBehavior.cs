/*
 * Exposes IL-editing hooks for the game's OverseerTutorialBehavior type and its nested types as
 * static events. Their add and remove accessors hand an ILContext.Manipulator to MonoMod's
 * HookEndpointManager. Each accessor finds its target constructor or method by reflection, using
 * Public and NonPublic flags and an exact list of parameter types. It then calls Modify on add or
 * Unmodify on remove, typed with the matching hook delegate from the On namespace. Nothing is
 * stored here, so every subscription repeats the lookup and the call. The static classes nest like
 * the game's types, so a subscriber writes
 * IL.OverseerTutorialBehavior.InputInstruction.RedCross.Update += manipulator to edit that
 * method's body.
 */
using UnityEngine;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// Static mirror of the game's OverseerTutorialBehavior. Inside namespace IL, this class's name
	/// hides the game type, so every reference to the game type here is written with global:: to
	/// reach the real class rather than this one.
	/// </summary>
	public static class OverseerTutorialBehavior
	{
		/// <summary>
		/// Edits the IL of the constructor taking one OverseerAI. The event is named ctor because a
		/// constructor has no callable name, and it is found with GetConstructor rather than
		/// GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Each += runs this accessor once, so adding two manipulators makes two separate
			// Modify calls against the same constructor.
			add
			{
				// The generic argument hook_ctor ties this IL edit to the On-side hook delegate
				// for the same constructor. The resolved ConstructorInfo and the manipulator are
				// the only inputs Modify receives.
				HookEndpointManager.Modify<On.OverseerTutorialBehavior.hook_ctor>(typeof(global::OverseerTutorialBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::OverseerAI)
				}, null), value);
			}
			// Removal must name the same constructor that add used, which is why the lookup below
			// is an exact copy of the one above.
			remove
			{
				// Unmodify is given only the method and the delegate, so detach with the same
				// delegate instance that was attached; a new lambda with the same body is a
				// different delegate.
				HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.hook_ctor>(typeof(global::OverseerTutorialBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::OverseerAI)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance Update that takes no arguments. new Type[0] asks for an empty
		/// parameter list, so an Update overload with parameters would not be picked.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// The reflection lookup is done again on every subscription rather than kept in a
				// field, so each += and -= costs one GetMethod call.
				HookEndpointManager.Modify<On.OverseerTutorialBehavior.hook_Update>(typeof(global::OverseerTutorialBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Mirrors add with Unmodify; the lookup arguments must stay identical to add's or the
			// two would address different methods.
			remove
			{
				HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.hook_Update>(typeof(global::OverseerTutorialBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method. Because NonPublic is among the flags, the lookup does not
		/// depend on the method being public in the game type.
		/// </summary>
		public static event ILContext.Manipulator EatInstructionRelevant
		{
			add
			{
				// hook_EatInstructionRelevant is the On delegate type for this method; Modify uses
				// the type argument to pair the IL edit with that hook shape.
				HookEndpointManager.Modify<On.OverseerTutorialBehavior.hook_EatInstructionRelevant>(typeof(global::OverseerTutorialBehavior).GetMethod("EatInstructionRelevant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Same lookup as add, so an added manipulator can be taken off again by passing the
			// same delegate.
			remove
			{
				HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.hook_EatInstructionRelevant>(typeof(global::OverseerTutorialBehavior).GetMethod("EatInstructionRelevant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Picks the overload with the exact signature (IntVector2, float). IntVector2 lives in the
		/// game's RWCustom namespace and is qualified with global:: like the other game types.
		/// </summary>
		public static event ILContext.Manipulator InfluenceHoverScoreOfTile
		{
			add
			{
				// The Type array must follow the declared parameter order; listing float before
				// IntVector2 would ask for a different signature and find nothing.
				HookEndpointManager.Modify<On.OverseerTutorialBehavior.hook_InfluenceHoverScoreOfTile>(typeof(global::OverseerTutorialBehavior).GetMethod("InfluenceHoverScoreOfTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(float)
				}, null), value);
			}
			// Repeats the two-type signature from add so Unmodify addresses the same overload.
			remove
			{
				HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.hook_InfluenceHoverScoreOfTile>(typeof(global::OverseerTutorialBehavior).GetMethod("InfluenceHoverScoreOfTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets TutorialText with the four parameters (string, int, int, bool), an instance
		/// method on the outer behavior type.
		/// </summary>
		public static event ILContext.Manipulator TutorialText
		{
			add
			{
				// GetMethod returns null when no method matches all four types exactly, so this
				// list has to follow any change to the game's declaration of TutorialText.
				HookEndpointManager.Modify<On.OverseerTutorialBehavior.hook_TutorialText>(typeof(global::OverseerTutorialBehavior).GetMethod("TutorialText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			// Detaches using the same four-parameter lookup as the add accessor above.
			remove
			{
				HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.hook_TutorialText>(typeof(global::OverseerTutorialBehavior).GetMethod("TutorialText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks for the nested GateTutorial. Its constructor takes an InputInstruction and the
		/// parent OverseerTutorialBehavior; GetUpOnFirstBox, ClimbPole, Eat and both controller
		/// classes use that same pair, and SuperJump adds a bool.
		/// </summary>
		public static class GateTutorial
		{
			/// <summary>
			/// Constructor of GateTutorial with parameters (InputInstruction,
			/// OverseerTutorialBehavior), in that order.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Both parameter types are game types nested under the global
					// OverseerTutorialBehavior, reached with global:: because the IL mirror
					// classes share their names.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GateTutorial.hook_ctor>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior)
					}, null), value);
				}
				// Removal mirrors the two-parameter constructor lookup from add.
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GateTutorial.hook_ctor>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of GateTutorial; the delegate type comes from the
			/// matching nested path under On.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Editing this body changes only GateTutorial.Update; the outer behavior's
					// Update and the Update of the other nested types each have their own event.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GateTutorial.hook_Update>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GateTutorial.hook_Update>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// InZone is looked up with BindingFlags.Static instead of Instance, so only a static
			/// InZone(Vector2) matches; an instance method of that name would not be found.
			/// </summary>
			public static event ILContext.Manipulator InZone
			{
				add
				{
					// Vector2 here is UnityEngine.Vector2 from the using directive; it needs no
					// global:: because no IL mirror class shares its name.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GateTutorial.hook_InZone>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetMethod("InZone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				// Unmodify must use the same Static flag as add, or the static method would not be
				// found again.
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GateTutorial.hook_InZone>(typeof(global::OverseerTutorialBehavior.GateTutorial).GetMethod("InZone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for BasicInputInstruction, which exposes a constructor and DisplayPosScore but no
		/// Update event here.
		/// </summary>
		public static class BasicInputInstruction
		{
			/// <summary>
			/// Constructor with (Overseer, OverseerHologram.Message, Creature, float).
			/// InputInstruction, KeyBoardInstruction and SwitchInstruction have constructors with
			/// this same list, but each has its own event below.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Message is a type nested inside OverseerHolograms.OverseerHologram, so the
					// full nested path is needed to name the parameter type.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.BasicInputInstruction.hook_ctor>(typeof(global::OverseerTutorialBehavior.BasicInputInstruction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Overseer),
						typeof(global::OverseerHolograms.OverseerHologram.Message),
						typeof(global::Creature),
						typeof(float)
					}, null), value);
				}
				// Same four-type lookup as add, passed to Unmodify.
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.BasicInputInstruction.hook_ctor>(typeof(global::OverseerTutorialBehavior.BasicInputInstruction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Overseer),
						typeof(global::OverseerHolograms.OverseerHologram.Message),
						typeof(global::Creature),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// DisplayPosScore takes one IntVector2. The same name and signature appear on
			/// InputInstruction, KeyBoardInstruction and GamePadInstruction; this event edits only
			/// BasicInputInstruction's copy.
			/// </summary>
			public static event ILContext.Manipulator DisplayPosScore
			{
				add
				{
					// The generic argument is the BasicInputInstruction hook_DisplayPosScore, not
					// a shared one, matching the type that GetMethod searches.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.BasicInputInstruction.hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.BasicInputInstruction).GetMethod("DisplayPosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.BasicInputInstruction.hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.BasicInputInstruction).GetMethod("DisplayPosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for InputInstruction and the two types nested inside it,
		/// InputInstructionController and RedCross.
		/// </summary>
		public static class InputInstruction
		{
			/// <summary>
			/// Constructor with the four-parameter list (Overseer, Message, Creature, float),
			/// edited independently of the same-shaped constructors on other instruction types.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor with Instance flags is used because constructors are never
					// static members in this lookup; a static type initializer would need
					// different flags.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.InputInstruction.hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Overseer),
						typeof(global::OverseerHolograms.OverseerHologram.Message),
						typeof(global::Creature),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.InputInstruction.hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Overseer),
						typeof(global::OverseerHolograms.OverseerHologram.Message),
						typeof(global::Creature),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// AllPartsAdded takes no parameters; new Type[0] restricts the match to that empty
			/// signature.
			/// </summary>
			public static event ILContext.Manipulator AllPartsAdded
			{
				add
				{
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.InputInstruction.hook_AllPartsAdded>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("AllPartsAdded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.InputInstruction.hook_AllPartsAdded>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("AllPartsAdded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Unlike the nested types' Update, this one takes a bool, so the Type array holds
			/// typeof(bool) to select Update(bool).
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// If only a parameterless Update existed on InputInstruction, this lookup with
					// one bool parameter would return null.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.InputInstruction.hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				// Removal uses the same single-bool signature as add.
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.InputInstruction.hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// InputInstruction's own DisplayPosScore(IntVector2); hooking it does not touch the
			/// other types' methods of the same name.
			/// </summary>
			public static event ILContext.Manipulator DisplayPosScore
			{
				add
				{
					// The IntVector2 parameter type is the game's RWCustom.IntVector2, matched
					// exactly.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.InputInstruction.hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("DisplayPosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.InputInstruction.hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.InputInstruction).GetMethod("DisplayPosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
			}

			/// <summary>
			/// InputInstructionController is nested two levels deep, and both the reflection type
			/// and the On delegate path repeat that nesting in full.
			/// </summary>
			public static class InputInstructionController
			{
				/// <summary>
				/// Constructor with (InputInstruction, OverseerTutorialBehavior), the same pair
				/// used by the other controller-style types.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// typeof(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController)
						// names the game's nested class; without global:: the name would resolve
						// to this static mirror.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.InputInstruction.InputInstructionController.hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::OverseerTutorialBehavior.InputInstruction),
							typeof(global::OverseerTutorialBehavior)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.InputInstruction.InputInstructionController.hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::OverseerTutorialBehavior.InputInstruction),
							typeof(global::OverseerTutorialBehavior)
						}, null), value);
					}
				}

				/// <summary>
				/// Parameterless instance Update of the controller, distinct from
				/// InputInstruction's Update(bool) one level up.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						// Because the controller's Update has no parameters, new Type[0] is the
						// correct signature here, whereas the enclosing type needs typeof(bool).
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.InputInstruction.InputInstructionController.hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.InputInstruction.InputInstructionController.hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction.InputInstructionController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
			}

			/// <summary>
			/// Hooks for RedCross, nested in InputInstruction.
			/// </summary>
			public static class RedCross
			{
				/// <summary>
				/// Constructor with (OverseerHologram, int, bool); the trailing bool is the only
				/// difference from the two-parameter (OverseerHologram, int) constructors of the
				/// hologram part types further down.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// OverseerHologram is qualified through OverseerHolograms, the namespace
						// or containing type the game declares it in.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.InputInstruction.RedCross.hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction.RedCross).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.InputInstruction.RedCross.hook_ctor>(typeof(global::OverseerTutorialBehavior.InputInstruction.RedCross).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(bool)
						}, null), value);
					}
				}

				/// <summary>
				/// Parameterless instance Update of RedCross.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						// Modify pairs this edit with
						// On.OverseerTutorialBehavior.InputInstruction.RedCross.hook_Update,
						// following the three-level nesting.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.InputInstruction.RedCross.hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction.RedCross).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.InputInstruction.RedCross.hook_Update>(typeof(global::OverseerTutorialBehavior.InputInstruction.RedCross).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for GetUpOnFirstBox: constructor, Update and a static InZone.
		/// </summary>
		public static class GetUpOnFirstBox
		{
			/// <summary>
			/// Constructor with (InputInstruction, OverseerTutorialBehavior).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Exact-type matching means a constructor declared with a subtype of either
					// parameter would not be selected by this list.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GetUpOnFirstBox.hook_ctor>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GetUpOnFirstBox.hook_ctor>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of GetUpOnFirstBox.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GetUpOnFirstBox.hook_Update>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GetUpOnFirstBox.hook_Update>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Static InZone(Vector2) on GetUpOnFirstBox; GateTutorial, ClimbPole and SuperJump
			/// each declare their own static InZone with the same signature.
			/// </summary>
			public static event ILContext.Manipulator InZone
			{
				add
				{
					// Static flag again, since the method carries no instance; an IL edit here
					// changes the single shared method body.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GetUpOnFirstBox.hook_InZone>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetMethod("InZone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				// Detach with the same Static lookup used on add.
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GetUpOnFirstBox.hook_InZone>(typeof(global::OverseerTutorialBehavior.GetUpOnFirstBox).GetMethod("InZone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ClimbPole, with the same three members as GetUpOnFirstBox.
		/// </summary>
		public static class ClimbPole
		{
			/// <summary>
			/// Constructor with (InputInstruction, OverseerTutorialBehavior).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The On delegate hook_ctor is ClimbPole's own, so it differs from the
					// identically named delegates of sibling types.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.ClimbPole.hook_ctor>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.ClimbPole.hook_ctor>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of ClimbPole.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.ClimbPole.hook_Update>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.ClimbPole.hook_Update>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Static InZone(Vector2) of ClimbPole, found with BindingFlags.Static.
			/// </summary>
			public static event ILContext.Manipulator InZone
			{
				add
				{
					// Only ClimbPole's InZone is edited; the sibling types' InZone methods keep
					// their own bodies.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.ClimbPole.hook_InZone>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetMethod("InZone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.ClimbPole.hook_InZone>(typeof(global::OverseerTutorialBehavior.ClimbPole).GetMethod("InZone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Eat and its nested FoodArrow.
		/// </summary>
		public static class Eat
		{
			/// <summary>
			/// Constructor with (InputInstruction, OverseerTutorialBehavior).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The lookup searches global::OverseerTutorialBehavior.Eat, the game type, not
					// this static class.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.Eat.hook_ctor>(typeof(global::OverseerTutorialBehavior.Eat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.Eat.hook_ctor>(typeof(global::OverseerTutorialBehavior.Eat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of Eat; Eat has no InZone event here, unlike the other
			/// movement-tutorial types.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Each subscriber's manipulator gets its own Modify call, so several mods can
					// each edit Eat.Update.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.Eat.hook_Update>(typeof(global::OverseerTutorialBehavior.Eat).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.Eat.hook_Update>(typeof(global::OverseerTutorialBehavior.Eat).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks for FoodArrow, nested in Eat.
			/// </summary>
			public static class FoodArrow
			{
				/// <summary>
				/// Constructor with (OverseerHologram, int).
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// The int parameter is matched as System.Int32 exactly; a constructor
						// declared with another integer type would not be found.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.Eat.FoodArrow.hook_ctor>(typeof(global::OverseerTutorialBehavior.Eat.FoodArrow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.Eat.FoodArrow.hook_ctor>(typeof(global::OverseerTutorialBehavior.Eat.FoodArrow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// Parameterless instance Update of FoodArrow.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						// The delegate type path On.OverseerTutorialBehavior.Eat.FoodArrow mirrors
						// the reflection path on the same line.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.Eat.FoodArrow.hook_Update>(typeof(global::OverseerTutorialBehavior.Eat.FoodArrow).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.Eat.FoodArrow.hook_Update>(typeof(global::OverseerTutorialBehavior.Eat.FoodArrow).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for SuperJump: constructor, Update and a static InZone.
		/// </summary>
		public static class SuperJump
		{
			/// <summary>
			/// Constructor with (InputInstruction, OverseerTutorialBehavior, bool); the extra bool
			/// sets it apart from the two-parameter constructors of the sibling types.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// All three types are listed in order; omitting the bool would look for a
					// two-parameter constructor that SuperJump does not declare in this form.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.SuperJump.hook_ctor>(typeof(global::OverseerTutorialBehavior.SuperJump).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior),
						typeof(bool)
					}, null), value);
				}
				// Removal uses the same three-parameter lookup.
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.SuperJump.hook_ctor>(typeof(global::OverseerTutorialBehavior.SuperJump).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of SuperJump.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.SuperJump.hook_Update>(typeof(global::OverseerTutorialBehavior.SuperJump).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.SuperJump.hook_Update>(typeof(global::OverseerTutorialBehavior.SuperJump).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Static InZone(Vector2) of SuperJump, matched with BindingFlags.Static.
			/// </summary>
			public static event ILContext.Manipulator InZone
			{
				add
				{
					// As with the other InZone events, an Instance flag here would miss the static
					// method.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.SuperJump.hook_InZone>(typeof(global::OverseerTutorialBehavior.SuperJump).GetMethod("InZone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.SuperJump.hook_InZone>(typeof(global::OverseerTutorialBehavior.SuperJump).GetMethod("InZone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for ButtonOrKey, including its sprite setup and drawing methods.
		/// </summary>
		public static class ButtonOrKey
		{
			/// <summary>
			/// Constructor with (OverseerHologram, int).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Same (OverseerHologram, int) shape as FoodArrow, KeyBoardKey,
					// GamePadStickSocket, GamePadButton and SwitchButton, but bound to ButtonOrKey
					// only.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.ButtonOrKey.hook_ctor>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerHolograms.OverseerHologram),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.ButtonOrKey.hook_ctor>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerHolograms.OverseerHologram),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of ButtonOrKey.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.ButtonOrKey.hook_Update>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.ButtonOrKey.hook_Update>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// InitiateSprites takes a RoomCamera.SpriteLeaser and a RoomCamera, in that order.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					// SpriteLeaser is nested inside RoomCamera, so it is named through RoomCamera
					// in the Type array.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.ButtonOrKey.hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				// Removal uses the same two-parameter sprite lookup.
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.ButtonOrKey.hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// DrawSprites takes nine parameters: SpriteLeaser, RoomCamera, a float, three Vector2,
			/// two floats and a Color.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					// All nine types must be listed in declared order; Color is UnityEngine.Color
					// from the using directive.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.ButtonOrKey.hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(float),
						typeof(Color)
					}, null), value);
				}
				// Unmodify gets the same nine-type lookup, so any change to add's list must be
				// copied here.
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.ButtonOrKey.hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.ButtonOrKey).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(float),
						typeof(Color)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for KeyBoardKey: its constructor and MakeWider.
		/// </summary>
		public static class KeyBoardKey
		{
			/// <summary>
			/// Constructor with (OverseerHologram, int).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Resolved against the nested game class KeyBoardKey under
					// global::OverseerTutorialBehavior.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.KeyBoardKey.hook_ctor>(typeof(global::OverseerTutorialBehavior.KeyBoardKey).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerHolograms.OverseerHologram),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.KeyBoardKey.hook_ctor>(typeof(global::OverseerTutorialBehavior.KeyBoardKey).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerHolograms.OverseerHologram),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// MakeWider takes one float and is an instance method.
			/// </summary>
			public static event ILContext.Manipulator MakeWider
			{
				add
				{
					// typeof(float) is System.Single; a double parameter would not match.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.KeyBoardKey.hook_MakeWider>(typeof(global::OverseerTutorialBehavior.KeyBoardKey).GetMethod("MakeWider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.KeyBoardKey.hook_MakeWider>(typeof(global::OverseerTutorialBehavior.KeyBoardKey).GetMethod("MakeWider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for GamePadSilhouette, which has Update and sprite methods like ButtonOrKey.
		/// </summary>
		public static class GamePadSilhouette
		{
			/// <summary>
			/// Constructor with (GamePadInstruction, int), the only constructor here whose first
			/// parameter is GamePadInstruction.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GamePadInstruction is another nested game type, reached with global:: so it
					// does not resolve to the IL mirror class of the same name.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadSilhouette.hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.GamePadInstruction),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadSilhouette.hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.GamePadInstruction),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of GamePadSilhouette.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Editing this body affects GamePadSilhouette only, not the stick or button
					// parts.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadSilhouette.hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadSilhouette.hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// InitiateSprites(SpriteLeaser, RoomCamera) on GamePadSilhouette.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add
				{
					// Same two parameter types as ButtonOrKey.InitiateSprites, but the lookup runs
					// on GamePadSilhouette.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadSilhouette.hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadSilhouette.hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// DrawSprites with the nine-parameter list used by ButtonOrKey and SwitchButton.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add
				{
					// The three consecutive Vector2 entries and two consecutive float entries must
					// stay in that order to match.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadSilhouette.hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(float),
						typeof(Color)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadSilhouette.hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.GamePadSilhouette).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(float),
						typeof(Color)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for GamePadStickSocket: constructor and Update.
		/// </summary>
		public static class GamePadStickSocket
		{
			/// <summary>
			/// Constructor with (OverseerHologram, int).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Resolved against the nested GamePadStickSocket, which is also a parameter
					// type of GamePadStick's constructor below.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadStickSocket.hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadStickSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerHolograms.OverseerHologram),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadStickSocket.hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadStickSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerHolograms.OverseerHologram),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of GamePadStickSocket.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Uses the socket's own hook_Update delegate type, separate from
					// GamePadStick's.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadStickSocket.hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadStickSocket).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadStickSocket.hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadStickSocket).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for GamePadStick: constructor and Update.
		/// </summary>
		public static class GamePadStick
		{
			/// <summary>
			/// Constructor with (InputInstruction, int, GamePadStickSocket, bool); the socket
			/// appears as a parameter.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Four types in declared order; changing the position of the socket or the
					// bool would select nothing.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadStick.hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadStick).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(int),
						typeof(global::OverseerTutorialBehavior.GamePadStickSocket),
						typeof(bool)
					}, null), value);
				}
				// Same four-type lookup on removal.
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadStick.hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadStick).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(int),
						typeof(global::OverseerTutorialBehavior.GamePadStickSocket),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of GamePadStick.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Modify gets GamePadStick's Update and the
					// On.OverseerTutorialBehavior.GamePadStick.hook_Update type.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadStick.hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadStick).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadStick.hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadStick).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for GamePadButton; only its constructor is exposed here.
		/// </summary>
		public static class GamePadButton
		{
			/// <summary>
			/// Constructor with (OverseerHologram, int).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Resolved on the nested GamePadButton game class.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadButton.hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerHolograms.OverseerHologram),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadButton.hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerHolograms.OverseerHologram),
						typeof(int)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for KeyBoardInstruction: constructor, Update(bool) and DisplayPosScore.
		/// </summary>
		public static class KeyBoardInstruction
		{
			/// <summary>
			/// Constructor with (Overseer, Message, Creature, float), the same list as
			/// InputInstruction's.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The lookup targets KeyBoardInstruction itself, so edits here leave
					// InputInstruction's constructor body unchanged.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.KeyBoardInstruction.hook_ctor>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Overseer),
						typeof(global::OverseerHolograms.OverseerHologram.Message),
						typeof(global::Creature),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.KeyBoardInstruction.hook_ctor>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Overseer),
						typeof(global::OverseerHolograms.OverseerHologram.Message),
						typeof(global::Creature),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Update takes a bool here, like InputInstruction.Update, so typeof(bool) selects it.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// A parameterless Update on this type would not match this one-bool lookup.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.KeyBoardInstruction.hook_Update>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.KeyBoardInstruction.hook_Update>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// DisplayPosScore(IntVector2) on KeyBoardInstruction.
			/// </summary>
			public static event ILContext.Manipulator DisplayPosScore
			{
				add
				{
					// Paired with KeyBoardInstruction's hook_DisplayPosScore delegate type.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.KeyBoardInstruction.hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetMethod("DisplayPosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.KeyBoardInstruction.hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.KeyBoardInstruction).GetMethod("DisplayPosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for SwitchInstruction and its nested SwitchButton.
		/// </summary>
		public static class SwitchInstruction
		{
			/// <summary>
			/// Constructor with (Overseer, Message, Creature, float).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Same four-type signature as the other instruction types, resolved on
					// SwitchInstruction.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.SwitchInstruction.hook_ctor>(typeof(global::OverseerTutorialBehavior.SwitchInstruction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Overseer),
						typeof(global::OverseerHolograms.OverseerHologram.Message),
						typeof(global::Creature),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.SwitchInstruction.hook_ctor>(typeof(global::OverseerTutorialBehavior.SwitchInstruction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Overseer),
						typeof(global::OverseerHolograms.OverseerHologram.Message),
						typeof(global::Creature),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Update(bool) on SwitchInstruction, selected by the one-bool Type array.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Only SwitchInstruction's Update(bool) is edited; SwitchButton's
					// parameterless Update has its own event.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.SwitchInstruction.hook_Update>(typeof(global::OverseerTutorialBehavior.SwitchInstruction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.SwitchInstruction.hook_Update>(typeof(global::OverseerTutorialBehavior.SwitchInstruction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks for SwitchButton, nested in SwitchInstruction, with constructor, Update and
			/// sprite methods.
			/// </summary>
			public static class SwitchButton
			{
				/// <summary>
				/// Constructor with (OverseerHologram, int).
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Both the reflection type and the On delegate path include
						// SwitchInstruction as the enclosing class.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.SwitchInstruction.SwitchButton.hook_ctor>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.SwitchInstruction.SwitchButton.hook_ctor>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// Parameterless instance Update of SwitchButton.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						// new Type[0] selects SwitchButton's parameterless Update, not the
						// Update(bool) of its enclosing type.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.SwitchInstruction.SwitchButton.hook_Update>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.SwitchInstruction.SwitchButton.hook_Update>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// InitiateSprites(SpriteLeaser, RoomCamera) on SwitchButton.
				/// </summary>
				public static event ILContext.Manipulator InitiateSprites
				{
					add
					{
						// Resolved on SwitchButton, so ButtonOrKey and GamePadSilhouette keep
						// their own InitiateSprites bodies.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.SwitchInstruction.SwitchButton.hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.SwitchInstruction.SwitchButton.hook_InitiateSprites>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera)
						}, null), value);
					}
				}

				/// <summary>
				/// DrawSprites with the same nine parameters as the other drawn parts.
				/// </summary>
				public static event ILContext.Manipulator DrawSprites
				{
					add
					{
						// The nine types must match SwitchButton's declaration exactly and in
						// order, or GetMethod returns null.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.SwitchInstruction.SwitchButton.hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera),
							typeof(float),
							typeof(Vector2),
							typeof(Vector2),
							typeof(Vector2),
							typeof(float),
							typeof(float),
							typeof(Color)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.SwitchInstruction.SwitchButton.hook_DrawSprites>(typeof(global::OverseerTutorialBehavior.SwitchInstruction.SwitchButton).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera),
							typeof(float),
							typeof(Vector2),
							typeof(Vector2),
							typeof(Vector2),
							typeof(float),
							typeof(float),
							typeof(Color)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for GamePadInstruction: constructor, Update(bool) and DisplayPosScore.
		/// </summary>
		public static class GamePadInstruction
		{
			/// <summary>
			/// Constructor with (Overseer, Message, Creature, float, Options.ControlSetup.Preset);
			/// the fifth parameter is the only difference from the other instruction types.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Preset is nested in Options.ControlSetup and is qualified with global:: like
					// the other game types.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadInstruction.hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Overseer),
						typeof(global::OverseerHolograms.OverseerHologram.Message),
						typeof(global::Creature),
						typeof(float),
						typeof(global::Options.ControlSetup.Preset)
					}, null), value);
				}
				// Removal repeats the five-type lookup.
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadInstruction.hook_ctor>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Overseer),
						typeof(global::OverseerHolograms.OverseerHologram.Message),
						typeof(global::Creature),
						typeof(float),
						typeof(global::Options.ControlSetup.Preset)
					}, null), value);
				}
			}

			/// <summary>
			/// Update(bool) on GamePadInstruction.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// The one-bool Type array selects this overload; a parameterless Update would
					// need new Type[0].
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadInstruction.hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadInstruction.hook_Update>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// DisplayPosScore(IntVector2) on GamePadInstruction.
			/// </summary>
			public static event ILContext.Manipulator DisplayPosScore
			{
				add
				{
					// Paired with GamePadInstruction's own hook_DisplayPosScore delegate type.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.GamePadInstruction.hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetMethod("DisplayPosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.GamePadInstruction.hook_DisplayPosScore>(typeof(global::OverseerTutorialBehavior.GamePadInstruction).GetMethod("DisplayPosScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RWCustom.IntVector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for WaitMeter and its nested MeterBox.
		/// </summary>
		public static class WaitMeter
		{
			/// <summary>
			/// Constructor with a single OverseerHologram.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The one-element Type array requires exactly one parameter of that type.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.WaitMeter.hook_ctor>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerHolograms.OverseerHologram)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.WaitMeter.hook_ctor>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerHolograms.OverseerHologram)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of WaitMeter.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Resolved on WaitMeter, not on MeterBox, which has its own Update event
					// below.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.WaitMeter.hook_Update>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.WaitMeter.hook_Update>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// SetFillColor takes one UnityEngine.Color and is an instance method.
			/// </summary>
			public static event ILContext.Manipulator SetFillColor
			{
				add
				{
					// Color comes from the UnityEngine using directive, so it needs no global::
					// prefix.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.WaitMeter.hook_SetFillColor>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetMethod("SetFillColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Color)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.WaitMeter.hook_SetFillColor>(typeof(global::OverseerTutorialBehavior.WaitMeter).GetMethod("SetFillColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Color)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks for MeterBox, nested in WaitMeter.
			/// </summary>
			public static class MeterBox
			{
				/// <summary>
				/// Constructor with (OverseerHologram, int, float).
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Three types in declared order; the float at the end sets this apart from
						// the (OverseerHologram, int) constructors elsewhere.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.WaitMeter.MeterBox.hook_ctor>(typeof(global::OverseerTutorialBehavior.WaitMeter.MeterBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(float)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.WaitMeter.MeterBox.hook_ctor>(typeof(global::OverseerTutorialBehavior.WaitMeter.MeterBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::OverseerHolograms.OverseerHologram),
							typeof(int),
							typeof(float)
						}, null), value);
					}
				}

				/// <summary>
				/// Parameterless instance Update of MeterBox.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						// The On delegate path On.OverseerTutorialBehavior.WaitMeter.MeterBox
						// follows the two-level nesting.
						HookEndpointManager.Modify<On.OverseerTutorialBehavior.WaitMeter.MeterBox.hook_Update>(typeof(global::OverseerTutorialBehavior.WaitMeter.MeterBox).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.WaitMeter.MeterBox.hook_Update>(typeof(global::OverseerTutorialBehavior.WaitMeter.MeterBox).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for PickupObjectInputInstructionController, a direct nested type of
		/// OverseerTutorialBehavior rather than of InputInstruction.
		/// </summary>
		public static class PickupObjectInputInstructionController
		{
			/// <summary>
			/// Constructor with (InputInstruction, OverseerTutorialBehavior), the same pair as
			/// InputInstructionController's.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Resolved on this type only, so InputInstructionController's constructor
					// keeps its own body.
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.PickupObjectInputInstructionController.hook_ctor>(typeof(global::OverseerTutorialBehavior.PickupObjectInputInstructionController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.PickupObjectInputInstructionController.hook_ctor>(typeof(global::OverseerTutorialBehavior.PickupObjectInputInstructionController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::OverseerTutorialBehavior.InputInstruction),
						typeof(global::OverseerTutorialBehavior)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance Update of PickupObjectInputInstructionController.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.OverseerTutorialBehavior.PickupObjectInputInstructionController.hook_Update>(typeof(global::OverseerTutorialBehavior.PickupObjectInputInstructionController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// Detach with the same delegate instance that was added; Unmodify gets only
					// that delegate and this method to find the edit to undo.
					HookEndpointManager.Unmodify<On.OverseerTutorialBehavior.PickupObjectInputInstructionController.hook_Update>(typeof(global::OverseerTutorialBehavior.PickupObjectInputInstructionController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
	}
}
