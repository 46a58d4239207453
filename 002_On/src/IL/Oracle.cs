/*
 * Lets other code edit the IL of the game's Oracle type and of its nested OracleID, OracleArm and
 * OracleArm.Joint types. Each member is a static event, and its add and remove accessors do all
 * the work. Subscribing a manipulator finds the target constructor or method by reflection and
 * passes it, with the delegate, to HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and calls Unmodify. No state is kept here, so undoing an edit depends on Unmodify
 * receiving the same method and the same delegate as Modify did.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// This class has the same simple name as the target type. Inside namespace IL, a plain
	/// typeof(Oracle) would resolve to this static class, so every reference to the real type is
	/// written global::Oracle; without the prefix, the lookups would search the wrong type.
	/// </summary>
	public static class Oracle
	{
		/// <summary>
		/// Targets the instance constructor taking (AbstractPhysicalObject, Room). GetConstructor
		/// with an explicit type array matches only that exact signature. If the constructor's
		/// parameters change, the lookup returns null.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The flags include NonPublic, so private and internal members are found. They
				// include Instance but not Static, so only instance members can match. Every
				// lookup in this class uses this same combination.
				HookEndpointManager.Modify(typeof(global::Oracle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractPhysicalObject),
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				// This lookup must stay identical to the one in add. Otherwise Unmodify is given a
				// different method from the one passed to Modify, and the manipulator stays
				// applied.
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractPhysicalObject),
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty type array selects only the overload with no parameters. Searching by name
		/// alone would throw AmbiguousMatchException if overloads existed.
		/// </summary>
		public static event ILContext.Manipulator InitiateGraphicsModule
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits Oracle.Update(bool). The OracleArm and Joint classes below have their own Update
		/// events, which target parameterless Update methods on those types, so the three are
		/// separate.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches Collide only when it has exactly three parameters in the order PhysicalObject,
		/// int, int. For example, a Collide(PhysicalObject, int) overload would not match this
		/// two-element-shorter array.
		/// </summary>
		public static event ILContext.Manipulator Collide
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SetUpMarbles. Its IL is looked up and edited separately from
		/// CreateMarble below.
		/// </summary>
		public static event ILContext.Manipulator SetUpMarbles
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("SetUpMarbles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("SetUpMarbles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The five types must follow CreateMarble's declared parameter order exactly. Vector2 here
		/// is UnityEngine's, which is why that namespace is imported.
		/// </summary>
		public static event ILContext.Manipulator CreateMarble
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("CreateMarble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(Vector2),
					typeof(int),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("CreateMarble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(Vector2),
					typeof(int),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Like the other parameterless targets, this passes new Type[0] rather than null. The
		/// reflection overload that takes a types array throws ArgumentNullException when given
		/// null.
		/// </summary>
		public static event ILContext.Manipulator SetUpSwarmers
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("SetUpSwarmers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("SetUpSwarmers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GlowerEaten and follows the same add/remove pairing as the
		/// events above.
		/// </summary>
		public static event ILContext.Manipulator GlowerEaten
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("GlowerEaten", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("GlowerEaten", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets HitByWeapon(Weapon). Weapon is qualified with global::, in line with how every
		/// game type is named here.
		/// </summary>
		public static event ILContext.Manipulator HitByWeapon
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the overload taking two bool parameters. A GraphicsModuleUpdated with any other
		/// parameter list is not matched.
		/// </summary>
		public static event ILContext.Manipulator GraphicsModuleUpdated
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("GraphicsModuleUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("GraphicsModuleUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Name lookup is case-sensitive because BindingFlags.IgnoreCase is not set. The lowercase
		/// "setGravity" string must therefore match the target's spelling exactly.
		/// </summary>
		public static event ILContext.Manipulator setGravity
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("setGravity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("setGravity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Oracle's parameterless Destroy. As with every event here, the event name repeats
		/// the method name, so a subscription reads as IL.Oracle.Destroy += manipulator.
		/// </summary>
		public static event ILContext.Manipulator Destroy
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Oracle).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Oracle).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type Oracle.OracleID. Its only event targets the (string, bool)
		/// constructor.
		/// </summary>
		public static class OracleID
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The nested type is named through global::Oracle, because the enclosing
					// static class's name would otherwise shadow the real Oracle here as well.
					HookEndpointManager.Modify(typeof(global::Oracle.OracleID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Oracle.OracleID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(bool)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Groups the events for the nested Oracle.OracleArm type. A further nested Joint class
		/// covers Oracle.OracleArm.Joint.
		/// </summary>
		public static class OracleArm
		{
			/// <summary>
			/// BasePos, BaseDir and OnFramePos each take a single float, so their lookups differ
			/// only in the name string. A typo there is not caught at compile time and shows up
			/// only as a null lookup result.
			/// </summary>
			public static event ILContext.Manipulator BasePos
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::Oracle.OracleArm).GetMethod("BasePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Oracle.OracleArm).GetMethod("BasePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the OracleArm constructor whose single parameter is the owning Oracle.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The parameter type is the real global::Oracle, not this static class, which
					// could not be used as a parameter type anyway.
					HookEndpointManager.Modify(typeof(global::Oracle.OracleArm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Oracle)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Oracle.OracleArm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Oracle)
					}, null), value);
				}
			}

			/// <summary>
			/// Edits OracleArm's parameterless Update, which is distinct from Oracle.Update(bool)
			/// above.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::Oracle.OracleArm).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Oracle.OracleArm).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator BaseDir
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::Oracle.OracleArm).GetMethod("BaseDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Oracle.OracleArm).GetMethod("BaseDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Matched by name and a single float parameter, the same shape as BasePos and BaseDir.
			/// </summary>
			public static event ILContext.Manipulator OnFramePos
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::Oracle.OracleArm).GetMethod("OnFramePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Oracle.OracleArm).GetMethod("OnFramePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Mirrors Oracle.OracleArm.Joint, two levels deep. Its events are reached as
			/// IL.Oracle.OracleArm.Joint.&lt;name&gt;.
			/// </summary>
			public static class Joint
			{
				/// <summary>
				/// Matches ElbowPos only with a float followed by a UnityEngine Vector2. Swapping
				/// the order in this array would find nothing.
				/// </summary>
				public static event ILContext.Manipulator ElbowPos
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::Oracle.OracleArm.Joint).GetMethod("ElbowPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float),
							typeof(Vector2)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::Oracle.OracleArm.Joint).GetMethod("ElbowPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float),
							typeof(Vector2)
						}, null), value);
					}
				}

				/// <summary>
				/// Targets the Joint constructor taking its owning OracleArm and an int.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::Oracle.OracleArm.Joint).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::Oracle.OracleArm),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::Oracle.OracleArm.Joint).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::Oracle.OracleArm),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// Edits Joint's parameterless Update. Add and remove use the identical lookup so
				/// that unsubscribing reverses the edit.
				/// </summary>
				public static event ILContext.Manipulator Update
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::Oracle.OracleArm.Joint).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::Oracle.OracleArm.Joint).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
			}
		}
	}
}
