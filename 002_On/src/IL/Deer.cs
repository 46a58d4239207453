/*
 * Exposes IL-level hooks on the game's Deer class and its nested types as static events, so a mod
 * can subscribe an ILContext.Manipulator that rewrites the body of one chosen method or
 * constructor. Each add accessor finds its target by reflection, by name and exact parameter types
 * among public and non-public instance members, then hands that member and the subscriber's
 * manipulator to MonoMod's HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. The events keep no state of their own; registrations are held by
 * HookEndpointManager. Nested static classes mirror Deer's nested types, so every event sits under
 * the type whose member it targets.
 */
namespace IL
{
	#pragma warning disable
	#pragma warning restore
	/// <summary>
	/// Every reflection call below names its target as global::Deer. Inside namespace IL, a bare
	/// Deer would bind to this static class rather than the game type, so the global:: prefix is
	/// what keeps the lookups aimed at the real creature class.
	/// </summary>
	public static class Deer
	{
		/// <summary>
		/// Targets the parameterless instance method GenerateIVars. The empty Type array tells
		/// GetMethod to accept only an overload with zero parameters, so a same-named overload
		/// taking arguments would not be picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateIVars
		{
			// Subscribing with += runs this accessor, and the subscriber's manipulator arrives as
			// value. The flags combine Public, NonPublic and Instance, so private methods are
			// found, but a static method of the same name is not.
			add
			{
				// The type argument On.Deer.hook_GenerateIVars is the On-hook delegate declared
				// for this same method, which pairs this IL event with its On counterpart. The
				// resolved MethodInfo and value go to Modify together.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_GenerateIVars>(typeof(global::Deer).GetMethod("GenerateIVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Unsubscribing with -= runs this accessor. Under delegate equality it removes only a
			// manipulator equal to one added earlier, so callers should keep the delegate they
			// subscribed.
			remove
			{
				// The lookup is repeated here rather than cached, with the same name, flags and
				// empty type list as in add, so both accessors resolve the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_GenerateIVars>(typeof(global::Deer).GetMethod("GenerateIVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the constructor Deer(AbstractCreature, World). GetConstructor takes no name, so
		/// the type array alone selects the overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Parameter order is part of the match. The array { AbstractCreature, World }
				// finds the constructor, while { World, AbstractCreature } would describe a
				// different signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_ctor>(typeof(global::Deer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			// The remove lookup lists the same two types in the same order as add, so both
			// accessors refer to one constructor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_ctor>(typeof(global::Deer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance method InitiateGraphicsModule. The lookup mirrors
		/// GenerateIVars: the empty Type array restricts the match to zero parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_InitiateGraphicsModule>(typeof(global::Deer).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_InitiateGraphicsModule>(typeof(global::Deer).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets NewRoom taking a single Room. A method with that name but a different parameter
		/// type would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NewRoom
		{
			add
			{
				// The one-element array { typeof(Room) } must match the declared parameter type
				// exactly. A parameter declared as a base or derived class of Room would not be
				// selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_NewRoom>(typeof(global::Deer).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_NewRoom>(typeof(global::Deer).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
		}
		/// <summary>
		/// Targets Update(bool) on Deer itself. The single bool in the type array picks this
		/// overload among any Update overloads Deer may declare.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_Update>(typeof(global::Deer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_Update>(typeof(global::Deer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Targets Act(bool, float, float). All three types must line up by position, so Act(float,
		/// bool, float), for example, would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Act
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_Act>(typeof(global::Deer).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_Act>(typeof(global::Deer).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets Violence with seven parameters in this exact order: source chunk, nullable
		/// direction, hit chunk, appendage position, damage type, and two floats.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Violence
		{
			add
			{
				// The second entry is Nullable<Vector2>, not Vector2. Reflection compares declared
				// parameter types exactly, so typeof(Vector2) here would fail to match a Vector2?
				// parameter. Appendage.Pos and DamageType are written with their enclosing types
				// because they are nested in PhysicalObject and Creature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_Violence>(typeof(global::Deer).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::BodyChunk),
					typeof(global::System.Nullable<global::UnityEngine.Vector2>),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(global::Creature.DamageType),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			// Remove rebuilds the same seven-type array. Any edit to the signature has to be made
			// in both accessors, or add and remove resolve different members.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_Violence>(typeof(global::Deer).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::BodyChunk),
					typeof(global::System.Nullable<global::UnityEngine.Vector2>),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(global::Creature.DamageType),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets AccessSideSpace taking two WorldCoordinate values. Both entries are needed: a
		/// one-element array would look for a single-parameter overload instead.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AccessSideSpace
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_AccessSideSpace>(typeof(global::Deer).GetMethod("AccessSideSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_AccessSideSpace>(typeof(global::Deer).GetMethod("AccessSideSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets EatObject(PhysicalObject). The lookup matches on the declared type
		/// PhysicalObject, not on the runtime type of objects later passed in.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EatObject
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_EatObject>(typeof(global::Deer).GetMethod("EatObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_EatObject>(typeof(global::Deer).GetMethod("EatObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
			}
		}
		/// <summary>
		/// Targets Collide(PhysicalObject, int, int). The two ints keep their positions after the
		/// PhysicalObject; a different arrangement of the same types would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Collide
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_Collide>(typeof(global::Deer).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_Collide>(typeof(global::Deer).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets TerrainImpact(int, IntVector2, float, bool). IntVector2 is taken from the
		/// RWCustom namespace, and each of the four types must match its slot.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TerrainImpact
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_TerrainImpact>(typeof(global::Deer).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_TerrainImpact>(typeof(global::Deer).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless Die method. It is resolved the same way as the other
		/// zero-argument hooks, through an empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Die
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_Die>(typeof(global::Deer).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_Die>(typeof(global::Deer).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless ShortCutColor method. The lookup asks only for name and arity,
		/// so the method's return type plays no part in the match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShortCutColor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.hook_ShortCutColor>(typeof(global::Deer).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.hook_ShortCutColor>(typeof(global::Deer).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Groups hooks for the nested type Deer.IndividualVariations. Reflection here runs on that
		/// nested type, not on Deer, so members of the outer class are not searched.
		/// </summary>
		public static class IndividualVariations
		{
			/// <summary>
			/// Targets the IndividualVariations constructor taking (float, int, HSLColor,
			/// HSLColor). The two HSLColor entries must both be present for the four-argument
			/// overload to match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.IndividualVariations.hook_ctor>(typeof(global::Deer.IndividualVariations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(float),
						typeof(int),
						typeof(global::HSLColor),
						typeof(global::HSLColor)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.IndividualVariations.hook_ctor>(typeof(global::Deer.IndividualVariations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(float),
						typeof(int),
						typeof(global::HSLColor),
						typeof(global::HSLColor)
					}, null), value);
				}
			}
		}
		/// <summary>
		/// Groups hooks for the nested type Deer.PlayerInAntlers, and itself nests GrabStance and
		/// AntlerPoint to follow that type's own nesting. Each lookup inside uses
		/// typeof(Deer.PlayerInAntlers) or a type nested in it.
		/// </summary>
		public static class PlayerInAntlers
		{
			/// <summary>
			/// Targets the PlayerInAntlers constructor taking (Player, Deer). Here
			/// typeof(global::Deer) is a parameter type, written with global:: for the same
			/// name-resolution reason as above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.hook_ctor>(typeof(global::Deer.PlayerInAntlers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Player),
						typeof(global::Deer)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.hook_ctor>(typeof(global::Deer.PlayerInAntlers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Player),
						typeof(global::Deer)
					}, null), value);
				}
			}
			/// <summary>
			/// Targets Update(bool) on PlayerInAntlers. It shares the name and signature of
			/// Deer.Update, but reflection runs on a different declaring type, so the two events
			/// modify separate methods.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.hook_Update>(typeof(global::Deer.PlayerInAntlers).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.hook_Update>(typeof(global::Deer.PlayerInAntlers).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
				}
			}
			/// <summary>
			/// Targets PushOutOfHead(Vector2, float). Vector2 here is plain UnityEngine.Vector2,
			/// unlike the nullable form in Violence.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator PushOutOfHead
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.hook_PushOutOfHead>(typeof(global::Deer.PlayerInAntlers).GetMethod("PushOutOfHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::UnityEngine.Vector2),
						typeof(float)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.hook_PushOutOfHead>(typeof(global::Deer.PlayerInAntlers).GetMethod("PushOutOfHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::UnityEngine.Vector2),
						typeof(float)
					}, null), value);
				}
			}
			/// <summary>
			/// Targets the parameterless FindNextStance on PlayerInAntlers, matched by name and an
			/// empty Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator FindNextStance
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.hook_FindNextStance>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindNextStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.hook_FindNextStance>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindNextStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Targets FindCorrectSideStance taking a single float. An overload with no arguments
			/// or with extra arguments would not be selected.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator FindCorrectSideStance
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.hook_FindCorrectSideStance>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindCorrectSideStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.hook_FindCorrectSideStance>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindCorrectSideStance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
				}
			}
			/// <summary>
			/// Targets the parameterless FindHandPositions on PlayerInAntlers.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator FindHandPositions
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.hook_FindHandPositions>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindHandPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.hook_FindHandPositions>(typeof(global::Deer.PlayerInAntlers).GetMethod("FindHandPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Targets PlayerInAntlers.PlaySpaceCoordinate(int, int, float). AntlerPoint below has
			/// a method of the same name taking a PlayerInAntlers, and the declaring type plus this
			/// type list keep the two apart.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator PlaySpaceCoordinate
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.hook_PlaySpaceCoordinate>(typeof(global::Deer.PlayerInAntlers).GetMethod("PlaySpaceCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(float)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.hook_PlaySpaceCoordinate>(typeof(global::Deer.PlayerInAntlers).GetMethod("PlaySpaceCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(float)
					}, null), value);
				}
			}
			/// <summary>
			/// Groups hooks for Deer.PlayerInAntlers.GrabStance. Its events are reached as
			/// IL.Deer.PlayerInAntlers.GrabStance, following the game type's nesting.
			/// </summary>
			public static class GrabStance
			{
				/// <summary>
				/// Targets the GrabStance constructor (PlayerInAntlers, AntlerPoint, AntlerPoint).
				/// Both AntlerPoint entries are required, because a two-element array would
				/// describe a different constructor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The parameter types are the nested game types Deer.PlayerInAntlers and
						// Deer.PlayerInAntlers.AntlerPoint, named with global::. The static class
						// AntlerPoint declared further down in this namespace is a different type
						// and cannot be used here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.GrabStance.hook_ctor>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::Deer.PlayerInAntlers),
							typeof(global::Deer.PlayerInAntlers.AntlerPoint),
							typeof(global::Deer.PlayerInAntlers.AntlerPoint)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.GrabStance.hook_ctor>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::Deer.PlayerInAntlers),
							typeof(global::Deer.PlayerInAntlers.AntlerPoint),
							typeof(global::Deer.PlayerInAntlers.AntlerPoint)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets the parameterless UpdateLower on GrabStance, matched by name and an
				/// empty Type array.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLower
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.GrabStance.hook_UpdateLower>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetMethod("UpdateLower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.GrabStance.hook_UpdateLower>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetMethod("UpdateLower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
				}
				/// <summary>
				/// Targets LegalLowerPos taking one Vector2. The single-element array rules out
				/// same-named overloads with other signatures.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator LegalLowerPos
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.GrabStance.hook_LegalLowerPos>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetMethod("LegalLowerPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.GrabStance.hook_LegalLowerPos>(typeof(global::Deer.PlayerInAntlers.GrabStance).GetMethod("LegalLowerPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
					}
				}
			}
			/// <summary>
			/// Groups hooks for Deer.PlayerInAntlers.AntlerPoint. Its constructor and
			/// PlaySpaceCoordinate are resolved against that nested type alone.
			/// </summary>
			public static class AntlerPoint
			{
				/// <summary>
				/// Targets the AntlerPoint constructor (int, int, float). This is the same type
				/// list as PlayerInAntlers.PlaySpaceCoordinate, but GetConstructor searches only
				/// constructors, so the two lookups cannot collide.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.AntlerPoint.hook_ctor>(typeof(global::Deer.PlayerInAntlers.AntlerPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(float)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.AntlerPoint.hook_ctor>(typeof(global::Deer.PlayerInAntlers.AntlerPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(float)
						}, null), value);
					}
				}
				/// <summary>
				/// Targets AntlerPoint.PlaySpaceCoordinate taking a PlayerInAntlers. This is a
				/// different method from the (int, int, float) overload on PlayerInAntlers, because
				/// both the declaring type and the parameter list differ.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator PlaySpaceCoordinate
				{
					add
					{
						// The type argument
						// On.Deer.PlayerInAntlers.AntlerPoint.hook_PlaySpaceCoordinate follows the
						// same nesting as the target. Using the PlayerInAntlers-level
						// hook_PlaySpaceCoordinate here would name the delegate for the other
						// method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Deer.PlayerInAntlers.AntlerPoint.hook_PlaySpaceCoordinate>(typeof(global::Deer.PlayerInAntlers.AntlerPoint).GetMethod("PlaySpaceCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Deer.PlayerInAntlers) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Deer.PlayerInAntlers.AntlerPoint.hook_PlaySpaceCoordinate>(typeof(global::Deer.PlayerInAntlers.AntlerPoint).GetMethod("PlaySpaceCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Deer.PlayerInAntlers) }, null), value);
					}
				}
			}
		}
	}
}
