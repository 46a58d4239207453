/*
 * Exposes events that let callers attach IL manipulators to methods and constructors of the game's
 * Tracker type and its nested types, so that those method bodies are rewritten. Each event's add
 * accessor finds the target member by reflection, using its exact parameter list. It then hands
 * the manipulator to HookEndpointManager.Modify, typed by the matching hook_ delegate from
 * On.Tracker. The remove accessor repeats the same lookup and calls Unmodify with the same generic
 * argument. The nested static classes mirror the nested types of global::Tracker, so each event
 * name plus its enclosing class identifies one target member.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL 
{
	/// <summary>
	/// Within namespace IL this class's own name is Tracker, so every reflection target below is
	/// written as global::Tracker; a bare Tracker would resolve to this static class, which
	/// declares none of the members being looked up.
	/// </summary>
	public static class Tracker
	{
			/// <summary>
			/// Subscribing with += rewrites the body of the single-int GetRep overload;
			/// unsubscribing with -= must pass a delegate equal to the one that was added, or there
			/// is nothing for Unmodify to match.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetRep
			{
				add
				{
					// The flags combine Instance with both Public and NonPublic but omit Static,
					// so only an instance GetRep matches whatever its visibility. The Type[]
					// holding one Int32 selects the overload taking exactly one int parameter.
					HookEndpointManager.Modify<On.Tracker.hook_GetRep>(typeof(global::Tracker).GetMethod("GetRep", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Int32) }, null), value);
				}
				remove
				{
					// Removal re-runs the same reflection lookup rather than reusing a cached
					// result, so this flag set and type list must stay identical to the add
					// accessor's or removal targets a different member.
					HookEndpointManager.Unmodify<On.Tracker.hook_GetRep>(typeof(global::Tracker).GetMethod("GetRep", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Int32) }, null), value);
				}
			}
			/// <summary>
			/// Named ctor because constructors have no method name to look up; it targets the
			/// Tracker constructor rather than any method.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor matches parameter types by position. The list here is eight
					// entries long: ArtificialIntelligence, three Int32, one Single in fifth
					// place, then three more Int32. Swapping the Single with any Int32 would
					// describe a different signature and the lookup would not find this
					// constructor.
					HookEndpointManager.Modify<On.Tracker.hook_ctor>(typeof(global::Tracker).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Single), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
				}
				remove
				{
					// The same eight-type list as in add, in the same order, so that Unmodify
					// receives the constructor Modify was given.
					HookEndpointManager.Unmodify<On.Tracker.hook_ctor>(typeof(global::Tracker).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Single), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
				}
			}
			/// <summary>
			/// Hooks the parameterless instance Update of Tracker itself, not the Update methods of
			/// the nested representation or Ghost types, which have their own events further down.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					// An empty Type[] asks for the overload with zero parameters; it does not mean
					// "any overload". Passing null for the types instead would make GetMethod
					// throw ArgumentNullException.
					HookEndpointManager.Modify<On.Tracker.hook_Update>(typeof(global::Tracker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Tracker.hook_Update>(typeof(global::Tracker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
				}
			}
			/// <summary>
			/// Targets RepresentationForObject taking a PhysicalObject and a Boolean, in that
			/// order.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator RepresentationForObject
			{
				add
				{
					// The generic argument hook_RepresentationForObject has to correspond to this
					// same method; Modify and Unmodify each take it, so add and remove must agree
					// on it as well as on the MethodInfo.
					HookEndpointManager.Modify<On.Tracker.hook_RepresentationForObject>(typeof(global::Tracker).GetMethod("RepresentationForObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::PhysicalObject), typeof(System.Boolean) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Tracker.hook_RepresentationForObject>(typeof(global::Tracker).GetMethod("RepresentationForObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::PhysicalObject), typeof(System.Boolean) }, null), value);
				}
			}
			/// <summary>
			/// Same shape as RepresentationForObject, except that the first parameter type is
			/// AbstractCreature; the two lookups differ only in that type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator RepresentationForCreature
			{
				add
				{
					// Reflection runs on every subscription, so adding several manipulators
					// repeats this GetMethod call each time rather than sharing one lookup.
					HookEndpointManager.Modify<On.Tracker.hook_RepresentationForCreature>(typeof(global::Tracker).GetMethod("RepresentationForCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature), typeof(System.Boolean) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Tracker.hook_RepresentationForCreature>(typeof(global::Tracker).GetMethod("RepresentationForCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature), typeof(System.Boolean) }, null), value);
				}
			}
			/// <summary>
			/// Targets CreatureNoticed, an instance method with a single AbstractCreature
			/// parameter.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CreatureNoticed
			{
				add
				{
					HookEndpointManager.Modify<On.Tracker.hook_CreatureNoticed>(typeof(global::Tracker).GetMethod("CreatureNoticed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Tracker.hook_CreatureNoticed>(typeof(global::Tracker).GetMethod("CreatureNoticed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
				}
			}
			/// <summary>
			/// SeeCreature uses the same one-AbstractCreature signature as CreatureNoticed and
			/// ForgetCreature; only the name string and hook type tell them apart, so copying one
			/// of these three events to make another needs both changed.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator SeeCreature
			{
				add
				{
					HookEndpointManager.Modify<On.Tracker.hook_SeeCreature>(typeof(global::Tracker).GetMethod("SeeCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Tracker.hook_SeeCreature>(typeof(global::Tracker).GetMethod("SeeCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
				}
			}
			/// <summary>
			/// Targets ForgetCreature(AbstractCreature); add and remove repeat the same name and
			/// type list.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ForgetCreature
			{
				add
				{
					HookEndpointManager.Modify<On.Tracker.hook_ForgetCreature>(typeof(global::Tracker).GetMethod("ForgetCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Tracker.hook_ForgetCreature>(typeof(global::Tracker).GetMethod("ForgetCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
				}
			}
			/// <summary>
			/// Groups the events whose targets are declared on the nested type
			/// global::Tracker.CreatureRepresentation; every lookup in this class reflects over
			/// that type, not over Tracker.
			/// </summary>
			public static class CreatureRepresentation
			{
					/// <summary>
					/// HeardThisCreature is looked up with an empty type list, so only its
					/// parameterless instance overload can be hooked here.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator HeardThisCreature
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.CreatureRepresentation.hook_HeardThisCreature>(typeof(global::Tracker.CreatureRepresentation).GetMethod("HeardThisCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.CreatureRepresentation.hook_HeardThisCreature>(typeof(global::Tracker.CreatureRepresentation).GetMethod("HeardThisCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Targets the parameterless MakeVisible on CreatureRepresentation.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator MakeVisible
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.CreatureRepresentation.hook_MakeVisible>(typeof(global::Tracker.CreatureRepresentation).GetMethod("MakeVisible", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.CreatureRepresentation.hook_MakeVisible>(typeof(global::Tracker.CreatureRepresentation).GetMethod("MakeVisible", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Targets the CreatureRepresentation constructor that takes a Tracker, an
					/// AbstractCreature and a Single.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator ctor
					{
						add
						{
							// The first constructor parameter is global::Tracker, the game type,
							// not this IL.Tracker class. The Single comes last, so the order
							// Tracker, AbstractCreature, Single has to be kept.
							HookEndpointManager.Modify<On.Tracker.CreatureRepresentation.hook_ctor>(typeof(global::Tracker.CreatureRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(System.Single) }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.CreatureRepresentation.hook_ctor>(typeof(global::Tracker.CreatureRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(System.Single) }, null), value);
						}
					}
					/// <summary>
					/// This Update lives on CreatureRepresentation. The hook type is
					/// On.Tracker.CreatureRepresentation.hook_Update, not On.Tracker.hook_Update,
					/// even though both events share the name Update.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator Update
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.CreatureRepresentation.hook_Update>(typeof(global::Tracker.CreatureRepresentation).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.CreatureRepresentation.hook_Update>(typeof(global::Tracker.CreatureRepresentation).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Targets the parameterless BestGuessForPosition declared for
					/// CreatureRepresentation; ElaborateCreatureRepresentation has its own event of
					/// the same name, which reflects over that type instead.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator BestGuessForPosition
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.CreatureRepresentation.hook_BestGuessForPosition>(typeof(global::Tracker.CreatureRepresentation).GetMethod("BestGuessForPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.CreatureRepresentation.hook_BestGuessForPosition>(typeof(global::Tracker.CreatureRepresentation).GetMethod("BestGuessForPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Targets the parameterless SenseThatCreatureHasLeftRoom, looked up on
					/// CreatureRepresentation.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator SenseThatCreatureHasLeftRoom
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.CreatureRepresentation.hook_SenseThatCreatureHasLeftRoom>(typeof(global::Tracker.CreatureRepresentation).GetMethod("SenseThatCreatureHasLeftRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.CreatureRepresentation.hook_SenseThatCreatureHasLeftRoom>(typeof(global::Tracker.CreatureRepresentation).GetMethod("SenseThatCreatureHasLeftRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Targets the parameterless Destroy on CreatureRepresentation. Its remove
					/// accessor is the last member of this nested class.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator Destroy
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.CreatureRepresentation.hook_Destroy>(typeof(global::Tracker.CreatureRepresentation).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.CreatureRepresentation.hook_Destroy>(typeof(global::Tracker.CreatureRepresentation).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
			}
			/// <summary>
			/// Events for global::Tracker.SimpleCreatureRepresentation; lookups here use that type,
			/// so they resolve against its members rather than those of CreatureRepresentation.
			/// </summary>
			public static class SimpleCreatureRepresentation
			{
					/// <summary>
					/// This constructor's signature adds a trailing Boolean to the three-parameter
					/// list used by the CreatureRepresentation constructor.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator ctor
					{
						add
						{
							// The exact list is Tracker, AbstractCreature, Single, Boolean.
							// Leaving out the Boolean would ask for a constructor with a different
							// signature.
							HookEndpointManager.Modify<On.Tracker.SimpleCreatureRepresentation.hook_ctor>(typeof(global::Tracker.SimpleCreatureRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(System.Single), typeof(System.Boolean) }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.SimpleCreatureRepresentation.hook_ctor>(typeof(global::Tracker.SimpleCreatureRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(System.Single), typeof(System.Boolean) }, null), value);
						}
					}
					/// <summary>
					/// Hooks Update as found by GetMethod on SimpleCreatureRepresentation, with
					/// zero parameters.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator Update
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.SimpleCreatureRepresentation.hook_Update>(typeof(global::Tracker.SimpleCreatureRepresentation).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.SimpleCreatureRepresentation.hook_Update>(typeof(global::Tracker.SimpleCreatureRepresentation).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
			}
			/// <summary>
			/// Events for global::Tracker.ElaborateCreatureRepresentation; every reflection call in
			/// this class uses that type.
			/// </summary>
			public static class ElaborateCreatureRepresentation
			{
					/// <summary>
					/// This constructor takes a trailing Int32, where
					/// SimpleCreatureRepresentation's takes a trailing Boolean.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator ctor
					{
						add
						{
							// The type list is Tracker, AbstractCreature, Single, Int32, in that
							// order.
							HookEndpointManager.Modify<On.Tracker.ElaborateCreatureRepresentation.hook_ctor>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(System.Single), typeof(System.Int32) }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.ElaborateCreatureRepresentation.hook_ctor>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(System.Single), typeof(System.Int32) }, null), value);
						}
					}
					/// <summary>
					/// Hooks the parameterless Update found on ElaborateCreatureRepresentation.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator Update
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.ElaborateCreatureRepresentation.hook_Update>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.ElaborateCreatureRepresentation.hook_Update>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Same name as the CreatureRepresentation event, but this one reflects over
					/// ElaborateCreatureRepresentation and is typed by
					/// On.Tracker.ElaborateCreatureRepresentation.hook_BestGuessForPosition.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator BestGuessForPosition
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.ElaborateCreatureRepresentation.hook_BestGuessForPosition>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("BestGuessForPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.ElaborateCreatureRepresentation.hook_BestGuessForPosition>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("BestGuessForPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Targets the parameterless FindBestGhost on ElaborateCreatureRepresentation.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator FindBestGhost
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.ElaborateCreatureRepresentation.hook_FindBestGhost>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("FindBestGhost", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.ElaborateCreatureRepresentation.hook_FindBestGhost>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("FindBestGhost", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Targets the parameterless LostVisualContact on
					/// ElaborateCreatureRepresentation.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator LostVisualContact
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.ElaborateCreatureRepresentation.hook_LostVisualContact>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("LostVisualContact", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.ElaborateCreatureRepresentation.hook_LostVisualContact>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("LostVisualContact", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Looked up on ElaborateCreatureRepresentation, and typed by that class's hook
					/// delegate, so it is kept apart from the CreatureRepresentation event of the
					/// same name.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator SenseThatCreatureHasLeftRoom
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.ElaborateCreatureRepresentation.hook_SenseThatCreatureHasLeftRoom>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("SenseThatCreatureHasLeftRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.ElaborateCreatureRepresentation.hook_SenseThatCreatureHasLeftRoom>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("SenseThatCreatureHasLeftRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
			}
			/// <summary>
			/// Events for global::Tracker.Ghost. Its constructor takes the
			/// ElaborateCreatureRepresentation type, which is why UnityEngine and the nested
			/// representation types appear in its signature.
			/// </summary>
			public static class Ghost
			{
					/// <summary>
					/// Targets the Ghost constructor taking an ElaborateCreatureRepresentation
					/// followed by two Vector2 values.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator ctor
					{
						add
						{
							// UnityEngine.Vector2 is named with global:: and its full namespace,
							// so it resolves to Unity's type no matter which other Vector2 names
							// are in scope; it is listed twice because the constructor takes two
							// such parameters.
							HookEndpointManager.Modify<On.Tracker.Ghost.hook_ctor>(typeof(global::Tracker.Ghost).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Tracker.ElaborateCreatureRepresentation), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.Ghost.hook_ctor>(typeof(global::Tracker.Ghost).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Tracker.ElaborateCreatureRepresentation), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
						}
					}
					/// <summary>
					/// Targets Move, which takes a WorldCoordinate followed by a Vector2.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator Move
					{
						add
						{
							// The order WorldCoordinate then Vector2 is part of the match; the
							// reverse order would be a different signature.
							HookEndpointManager.Modify<On.Tracker.Ghost.hook_Move>(typeof(global::Tracker.Ghost).GetMethod("Move", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::UnityEngine.Vector2) }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.Ghost.hook_Move>(typeof(global::Tracker.Ghost).GetMethod("Move", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::UnityEngine.Vector2) }, null), value);
						}
					}
					/// <summary>
					/// Targets the parameterless Update on Ghost, the fourth distinct Update target
					/// in this file.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator Update
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.Ghost.hook_Update>(typeof(global::Tracker.Ghost).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.Ghost.hook_Update>(typeof(global::Tracker.Ghost).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Targets ConnectionLegal with a single MovementConnection parameter.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator ConnectionLegal
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.Ghost.hook_ConnectionLegal>(typeof(global::Tracker.Ghost).GetMethod("ConnectionLegal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::MovementConnection) }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.Ghost.hook_ConnectionLegal>(typeof(global::Tracker.Ghost).GetMethod("ConnectionLegal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::MovementConnection) }, null), value);
						}
					}
					/// <summary>
					/// Targets the parameterless Reset on Ghost.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator Reset
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.Ghost.hook_Reset>(typeof(global::Tracker.Ghost).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.Ghost.hook_Reset>(typeof(global::Tracker.Ghost).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Targets the parameterless Push on Ghost.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator Push
					{
						add
						{
							HookEndpointManager.Modify<On.Tracker.Ghost.hook_Push>(typeof(global::Tracker.Ghost).GetMethod("Push", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.Ghost.hook_Push>(typeof(global::Tracker.Ghost).GetMethod("Push", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
						}
					}
					/// <summary>
					/// Targets Clone, which takes a WorldCoordinate and an Int32, in that order.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator Clone
					{
						add
						{
							// Clone is matched on both of its parameter types, so an overload of
							// Clone with any other signature is not what this event hooks.
							HookEndpointManager.Modify<On.Tracker.Ghost.hook_Clone>(typeof(global::Tracker.Ghost).GetMethod("Clone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(System.Int32) }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.Ghost.hook_Clone>(typeof(global::Tracker.Ghost).GetMethod("Clone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(System.Int32) }, null), value);
						}
					}
					/// <summary>
					/// Targets NeighbourLegal, whose one parameter is RWCustom.IntVector2; that
					/// type is written with global:: and its namespace because this file imports no
					/// RWCustom namespace.
					/// </summary>
					public static event MonoMod.Cil.ILContext.Manipulator NeighbourLegal
					{
						add
						{
							// This lookup uses the same flags as all the others, so a static
							// NeighbourLegal would not be found.
							HookEndpointManager.Modify<On.Tracker.Ghost.hook_NeighbourLegal>(typeof(global::Tracker.Ghost).GetMethod("NeighbourLegal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
						}
						remove
						{
							HookEndpointManager.Unmodify<On.Tracker.Ghost.hook_NeighbourLegal>(typeof(global::Tracker.Ghost).GetMethod("NeighbourLegal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
						}
					}
			}
	}
}
