/*
 * Exposes IL-editing events for the game's ScavengerOutpost class and its nested
 * GuardOutpostModule, PlayerTracker and PearlString types. Adding a manipulator to one of these
 * events finds the target method or constructor by reflection, matching its name and exact
 * parameter types among public and non-public instance members, and hands it to
 * HookEndpointManager.Modify so the manipulator can rewrite that method's IL. Removing a
 * manipulator repeats the same lookup and calls Unmodify. This class keeps no state of its own:
 * the endpoint manager holds the registered manipulators, and each accessor redoes the reflection
 * lookup rather than caching it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using RWCustom;
namespace IL{
	///<summary>
	///Static class for ScavengerOutpost's IL hooks.
	///</summary>
	public static class ScavengerOutpost{
		///<summary> Edit method SkullSprite in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator SkullSprite{
			// Runs on +=. The Type array {Int32} selects the SkullSprite overload that takes one
			// int. The flags include Instance but not Static, so a static method with this name
			// would not match.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_SkullSprite>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("SkullSprite",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(System.Int32)},null),
					value);
			}
			// Runs on -=. It repeats the add lookup exactly, so Unmodify addresses the same
			// MethodBase the manipulator was registered on. If the two argument lists drifted
			// apart, removal would target a different method or none.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_SkullSprite>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("SkullSprite",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(System.Int32)},null),
					value);
			}
		}
		///<summary> Edit method ctor in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator ctor{
			// GetConstructor with the (PlacedObject, Room) signature picks the instance
			// constructor. The global:: prefix is required: inside namespace IL, the bare name
			// ScavengerOutpost resolves to this static hook class, not to the game type.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_ctor>(
				(MethodBase)typeof(global::ScavengerOutpost).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::PlacedObject),typeof(global::Room)},null),
					value);
			}
			// Detaches the manipulator from the same (PlacedObject, Room) constructor, so the
			// lookup here must match the add accessor's.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_ctor>(
				(MethodBase)typeof(global::ScavengerOutpost).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::PlacedObject),typeof(global::Room)},null),
					value);
			}
		}
		///<summary> Edit method Update in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator Update{
			// Only the Update overload with a single Boolean parameter matches. An Update with any
			// other parameter list is ignored by this exact-type lookup.
			add{
				// The generic argument is the On hook delegate type for this same Update(bool)
				// method, pairing the IL edit with On.ScavengerOutpost.hook_Update.
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_Update>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("Update",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(System.Boolean)},null),
					value);
			}
			// Mirrors the add lookup for Update(bool) so the manipulator is taken off the same
			// method.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_Update>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("Update",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(System.Boolean)},null),
					value);
			}
		}
		///<summary> Edit method SortTeam in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator SortTeam{
			// An empty Type array selects the overload with no parameters. GetMethod rejects a
			// null types argument, so the empty array is needed to ask for a parameterless method.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_SortTeam>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("SortTeam",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
					value);
			}
			// Same parameterless SortTeam lookup as in add, passed to Unmodify.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_SortTeam>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("SortTeam",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
					value);
			}
		}
		///<summary> Edit method ScavToBeTracked in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator ScavToBeTracked{
			// Matches ScavToBeTracked(Scavenger). The null binder argument uses the default
			// binder, and the trailing null passes no parameter modifiers.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_ScavToBeTracked>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("ScavToBeTracked",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::Scavenger)},null),
					value);
			}
			// Removal looks up ScavToBeTracked(Scavenger) again and passes it with the
			// subscriber's delegate to Unmodify.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_ScavToBeTracked>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("ScavToBeTracked",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::Scavenger)},null),
					value);
			}
		}
		///<summary> Edit method GuardDuty in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator GuardDuty{
			// Has the same Scavenger-parameter shape as ScavToBeTracked, so only the name string
			// tells them apart. IgnoreCase is not among the flags, so the name must match exactly,
			// letter case included.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_GuardDuty>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("GuardDuty",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::Scavenger)},null),
					value);
			}
			// Repeats the GuardDuty(Scavenger) lookup for Unmodify.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_GuardDuty>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("GuardDuty",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::Scavenger)},null),
					value);
			}
		}
		///<summary> Edit method FeeRecieved in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator FeeRecieved{
			// Takes three parameters, Player, AbstractPhysicalObject and Int32, in that order. The
			// Type array must follow the declared parameter order; swapping two entries would make
			// GetMethod return null.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_FeeRecieved>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("FeeRecieved",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::Player),typeof(global::AbstractPhysicalObject),typeof(System.Int32)},null),
					value);
			}
			// Uses the same three-type array as add, in the same order, so Unmodify finds the
			// registered FeeRecieved method.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_FeeRecieved>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("FeeRecieved",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::Player),typeof(global::AbstractPhysicalObject),typeof(System.Int32)},null),
					value);
			}
		}
		///<summary> Edit method ScavengerReportTransgression in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator ScavengerReportTransgression{
			// Looks up the method that takes one Player. The MethodInfo result is cast to
			// MethodBase, the common type Modify accepts for both methods and constructors.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_ScavengerReportTransgression>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("ScavengerReportTransgression",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::Player)},null),
					value);
			}
			// Repeats the Player-parameter lookup so the manipulator is detached from
			// ScavengerReportTransgression.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_ScavengerReportTransgression>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("ScavengerReportTransgression",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::Player)},null),
					value);
			}
		}
		///<summary> Edit method InitiateSprites in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator InitiateSprites{
			// The target takes a RoomCamera.SpriteLeaser and a RoomCamera. The nested SpriteLeaser
			// type is also written with global:: so it resolves to the game's RoomCamera from
			// within namespace IL.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_InitiateSprites>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("InitiateSprites",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)},null),
					value);
			}
			// Mirrors the two-parameter InitiateSprites lookup for Unmodify.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_InitiateSprites>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("InitiateSprites",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)},null),
					value);
			}
		}
		///<summary> Edit method DrawSprites in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator DrawSprites{
			// Uses the four-parameter signature (SpriteLeaser, RoomCamera, Single, Vector2).
			// System.Single is C#'s float, and Vector2 is fully qualified as UnityEngine.Vector2.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_DrawSprites>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("DrawSprites",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(System.Single),typeof(UnityEngine.Vector2)},null),
					value);
			}
			// Same four-type array as add, so removal reaches the same DrawSprites overload.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_DrawSprites>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("DrawSprites",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(System.Single),typeof(UnityEngine.Vector2)},null),
					value);
			}
		}
		///<summary> Edit method ApplyPalette in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator ApplyPalette{
			// Matches ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). Each subscription
			// performs a fresh reflection lookup; the MethodBase is not stored between add and
			// remove.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_ApplyPalette>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("ApplyPalette",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::RoomPalette)},null),
					value);
			}
			// Repeats the ApplyPalette lookup and detaches the given manipulator.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_ApplyPalette>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("ApplyPalette",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::RoomPalette)},null),
					value);
			}
		}
		///<summary> Edit method AddToContainer in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator AddToContainer{
			// The target takes (SpriteLeaser, RoomCamera, FContainer). This shares its first two
			// parameter types with ApplyPalette, and only the third type, FContainer rather than
			// RoomPalette, tells the signatures apart.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_AddToContainer>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("AddToContainer",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::FContainer)},null),
					value);
			}
			// Mirrors the AddToContainer lookup for Unmodify.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_AddToContainer>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("AddToContainer",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::FContainer)},null),
					value);
			}
		}
		///<summary> Edit method ShortcutsReady in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator ShortcutsReady{
			// An empty Type array selects the parameterless ShortcutsReady.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_ShortcutsReady>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("ShortcutsReady",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
					value);
			}
			// Same parameterless lookup, passed to Unmodify.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_ShortcutsReady>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("ShortcutsReady",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
					value);
			}
		}
		///<summary> Edit method AIMapReady in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator AIMapReady{
			// AIMapReady is also found by name with no parameters. If no such instance method
			// exists, GetMethod returns null before Modify is reached.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_AIMapReady>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("AIMapReady",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
					value);
			}
			// Repeats the parameterless AIMapReady lookup for removal.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_AIMapReady>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("AIMapReady",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
					value);
			}
		}
		///<summary> Edit method AddPlayerEnterWithItem in class ScavengerOutpost. </summary>
		public static event ILContext.Manipulator AddPlayerEnterWithItem{
			// Matches AddPlayerEnterWithItem, which takes one AbstractPhysicalObject, the same
			// type used as FeeRecieved's second parameter.
			add{
				HookEndpointManager.Modify<On.ScavengerOutpost.hook_AddPlayerEnterWithItem>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("AddPlayerEnterWithItem",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::AbstractPhysicalObject)},null),
					value);
			}
			// Detaches the manipulator from the same single-parameter method.
			remove{
				HookEndpointManager.Unmodify<On.ScavengerOutpost.hook_AddPlayerEnterWithItem>(
				(MethodBase)typeof(global::ScavengerOutpost).GetMethod("AddPlayerEnterWithItem",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::AbstractPhysicalObject)},null),
					value);
			}
		}

		///<summary>
		///Static class for GuardOutpostModule's IL hooks.
		///</summary>
		public static class GuardOutpostModule{
			///<summary> Edit method ctor in class GuardOutpostModule. </summary>
			public static event ILContext.Manipulator ctor{
				// Targets the nested GuardOutpostModule constructor that takes one
				// ArtificialIntelligence. The nested type is reached as
				// global::ScavengerOutpost.GuardOutpostModule, and the On hook type path follows
				// the same nesting.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.GuardOutpostModule.hook_ctor>(
					(MethodBase)typeof(global::ScavengerOutpost.GuardOutpostModule).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::ArtificialIntelligence)},null),
						value);
				}
				// Repeats the constructor lookup with the ArtificialIntelligence signature for
				// Unmodify.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.GuardOutpostModule.hook_ctor>(
					(MethodBase)typeof(global::ScavengerOutpost.GuardOutpostModule).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::ArtificialIntelligence)},null),
						value);
				}
			}
			///<summary> Edit method Utility in class GuardOutpostModule. </summary>
			public static event ILContext.Manipulator Utility{
				// Utility takes no parameters, so an empty Type array is passed. The reflection
				// lookup is made on the nested type, not on the outer class.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.GuardOutpostModule.hook_Utility>(
					(MethodBase)typeof(global::ScavengerOutpost.GuardOutpostModule).GetMethod("Utility",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
						value);
				}
				// Same parameterless Utility lookup on GuardOutpostModule, used for removal.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.GuardOutpostModule.hook_Utility>(
					(MethodBase)typeof(global::ScavengerOutpost.GuardOutpostModule).GetMethod("Utility",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
						value);
				}
			}
			///<summary> Edit method LikeModifier in class GuardOutpostModule. </summary>
			public static event ILContext.Manipulator LikeModifier{
				// Matches LikeModifier, which takes one AbstractCreature, on the nested
				// GuardOutpostModule type.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.GuardOutpostModule.hook_LikeModifier>(
					(MethodBase)typeof(global::ScavengerOutpost.GuardOutpostModule).GetMethod("LikeModifier",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::AbstractCreature)},null),
						value);
				}
				// Mirrors the LikeModifier(AbstractCreature) lookup for Unmodify.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.GuardOutpostModule.hook_LikeModifier>(
					(MethodBase)typeof(global::ScavengerOutpost.GuardOutpostModule).GetMethod("LikeModifier",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::AbstractCreature)},null),
						value);
				}
			}
		}
		///<summary>
		///Static class for PlayerTracker's IL hooks.
		///</summary>
		public static class PlayerTracker{
			///<summary> Edit method ctor in class PlayerTracker. </summary>
			public static event ILContext.Manipulator ctor{
				// The PlayerTracker constructor takes the game's ScavengerOutpost first and an
				// AbstractCreature second. global:: again keeps the first type from resolving to
				// this hook class.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PlayerTracker.hook_ctor>(
					(MethodBase)typeof(global::ScavengerOutpost.PlayerTracker).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::ScavengerOutpost),typeof(global::AbstractCreature)},null),
						value);
				}
				// Repeats the (ScavengerOutpost, AbstractCreature) constructor lookup for removal.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PlayerTracker.hook_ctor>(
					(MethodBase)typeof(global::ScavengerOutpost.PlayerTracker).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::ScavengerOutpost),typeof(global::AbstractCreature)},null),
						value);
				}
			}
			///<summary> Edit method Update in class PlayerTracker. </summary>
			public static event ILContext.Manipulator Update{
				// Unlike the outer ScavengerOutpost.Update, which takes a Boolean, this targets
				// PlayerTracker.Update with no parameters. The two events live in different static
				// classes, so their names do not clash.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PlayerTracker.hook_Update>(
					(MethodBase)typeof(global::ScavengerOutpost.PlayerTracker).GetMethod("Update",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
						value);
				}
				// Same parameterless Update lookup on PlayerTracker, passed to Unmodify.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PlayerTracker.hook_Update>(
					(MethodBase)typeof(global::ScavengerOutpost.PlayerTracker).GetMethod("Update",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
						value);
				}
			}
			///<summary> Edit method TransGression in class PlayerTracker. </summary>
			public static event ILContext.Manipulator TransGression{
				// The name string is matched with case sensitivity, so it must keep the capital G
				// exactly as written here.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PlayerTracker.hook_TransGression>(
					(MethodBase)typeof(global::ScavengerOutpost.PlayerTracker).GetMethod("TransGression",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
						value);
				}
				// Mirrors the TransGression lookup so the manipulator comes off the same method.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PlayerTracker.hook_TransGression>(
					(MethodBase)typeof(global::ScavengerOutpost.PlayerTracker).GetMethod("TransGression",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
						value);
				}
			}
		}
		///<summary>
		///Static class for PearlString's IL hooks.
		///</summary>
		public static class PearlString{
			///<summary> Edit method ctor in class PearlString. </summary>
			public static event ILContext.Manipulator ctor{
				// The PearlString constructor takes (Room, ScavengerOutpost, Single) in that
				// order, the third being a float.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PearlString.hook_ctor>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::Room),typeof(global::ScavengerOutpost),typeof(System.Single)},null),
						value);
				}
				// Repeats the three-parameter constructor lookup for Unmodify.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PearlString.hook_ctor>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::Room),typeof(global::ScavengerOutpost),typeof(System.Single)},null),
						value);
				}
			}
			///<summary> Edit method Initiate in class PearlString. </summary>
			public static event ILContext.Manipulator Initiate{
				// Initiate takes no parameters and is looked up on the nested PearlString type.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PearlString.hook_Initiate>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("Initiate",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
						value);
				}
				// Same parameterless Initiate lookup, used for removal.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PearlString.hook_Initiate>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("Initiate",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
						value);
				}
			}
			///<summary> Edit method Update in class PearlString. </summary>
			public static event ILContext.Manipulator Update{
				// PearlString.Update takes one Boolean, matching the outer class's Update shape.
				// The event lives in this nested class, so the name does not collide with the
				// others.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PearlString.hook_Update>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("Update",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(System.Boolean)},null),
						value);
				}
				// Mirrors the Update(bool) lookup on PearlString for Unmodify.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PearlString.hook_Update>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("Update",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(System.Boolean)},null),
						value);
				}
			}
			///<summary> Edit method PearlPos in class PearlString. </summary>
			public static event ILContext.Manipulator PearlPos{
				// Matches PearlPos, which takes one Int32, on PearlString.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PearlString.hook_PearlPos>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("PearlPos",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(System.Int32)},null),
						value);
				}
				// Repeats the PearlPos(int) lookup to detach the manipulator.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PearlString.hook_PearlPos>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("PearlPos",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(System.Int32)},null),
						value);
				}
			}
			///<summary> Edit method Attach in class PearlString. </summary>
			public static event ILContext.Manipulator Attach{
				// Attach is parameterless, selected with an empty Type array.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PearlString.hook_Attach>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("Attach",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
						value);
				}
				// Same parameterless Attach lookup, passed to Unmodify.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PearlString.hook_Attach>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("Attach",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{},null),
						value);
				}
			}
			///<summary> Edit method InitiateSprites in class PearlString. </summary>
			public static event ILContext.Manipulator InitiateSprites{
				// Uses the same (SpriteLeaser, RoomCamera) signature as the outer InitiateSprites,
				// but looked up on the nested PearlString type.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PearlString.hook_InitiateSprites>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("InitiateSprites",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)},null),
						value);
				}
				// Mirrors the PearlString InitiateSprites lookup for removal.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PearlString.hook_InitiateSprites>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("InitiateSprites",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)},null),
						value);
				}
			}
			///<summary> Edit method DrawSprites in class PearlString. </summary>
			public static event ILContext.Manipulator DrawSprites{
				// Uses the four-parameter DrawSprites signature on PearlString. The order
				// SpriteLeaser, RoomCamera, Single, Vector2 must match the declaration.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PearlString.hook_DrawSprites>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("DrawSprites",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(System.Single),typeof(UnityEngine.Vector2)},null),
						value);
				}
				// Repeats the four-type lookup so Unmodify reaches the same PearlString method.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PearlString.hook_DrawSprites>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("DrawSprites",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(System.Single),typeof(UnityEngine.Vector2)},null),
						value);
				}
			}
			///<summary> Edit method ApplyPalette in class PearlString. </summary>
			public static event ILContext.Manipulator ApplyPalette{
				// Matches PearlString.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette),
				// mirroring the outer class's signature.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PearlString.hook_ApplyPalette>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("ApplyPalette",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::RoomPalette)},null),
						value);
				}
				// Same ApplyPalette lookup on PearlString, used for removal.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PearlString.hook_ApplyPalette>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("ApplyPalette",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::RoomPalette)},null),
						value);
				}
			}
			///<summary> Edit method AddToContainer in class PearlString. </summary>
			public static event ILContext.Manipulator AddToContainer{
				// Targets PearlString.AddToContainer(SpriteLeaser, RoomCamera, FContainer). It
				// pairs with On.ScavengerOutpost.PearlString.hook_AddToContainer.
				add{
					HookEndpointManager.Modify<On.ScavengerOutpost.PearlString.hook_AddToContainer>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("AddToContainer",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::FContainer)},null),
						value);
				}
				// Mirrors the AddToContainer lookup so the manipulator is detached from the same
				// PearlString method.
				remove{
					HookEndpointManager.Unmodify<On.ScavengerOutpost.PearlString.hook_AddToContainer>(
					(MethodBase)typeof(global::ScavengerOutpost.PearlString).GetMethod("AddToContainer",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,null,new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::FContainer)},null),
						value);
				}
			}
		}
	}
}
