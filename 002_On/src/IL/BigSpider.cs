#pragma warning disable CS0618

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Named like the target class but in namespace IL, so inside this namespace a bare BigSpider
	/// would resolve to this static class; that is why every lookup writes global::BigSpider to
	/// reach the game type.
	/// </summary>
	public static class BigSpider
	{
		/// <summary>
		/// Targets the instance method CanSpit that takes a single bool; a manipulator added here,
		/// as in IL.BigSpider.CanSpit += m, is passed the method's ILContext to edit its body.
		/// </summary>
		public static event ILContext.Manipulator CanSpit
		{
			// Reflection runs on every subscription rather than being cached, so each add pays for
			// a GetMethod call.
			add
			{
				// The flags accept public and non-public instance methods but not static ones, and
				// the Type array must match the parameters exactly, which picks one overload by
				// signature.
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("CanSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Rebuilds the same name, flags and parameter list as add, so Unmodify is handed the
			// same method that Modify was given.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("CanSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Named ctor because a constructor has no method name; it is found with GetConstructor
		/// instead of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is selected by its two parameters in order, AbstractCreature
				// then World; swapping them would select nothing.
				HookEndpointManager.Modify(typeof(global::BigSpider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}

		/// <summary>
		/// new Type[0] asks for the overload that takes no parameters, so a ShortCutColor overload
		/// with arguments would not be chosen.
		/// </summary>
		public static event ILContext.Manipulator ShortCutColor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, as for ShortCutColor.
		/// </summary>
		public static event ILContext.Manipulator InitiateGraphicsModule
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup for Revive.
		/// </summary>
		public static event ILContext.Manipulator Revive
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Revive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Revive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The Update overload taking one bool is the target; any Update with other parameters is
		/// left untouched.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// Without BindingFlags.DeclaredOnly, GetMethod can also return a matching public
				// or protected method inherited from a base type.
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// CarryObject is looked up with one bool parameter, the same shape as CanSpit and Update.
		/// </summary>
		public static event ILContext.Manipulator CarryObject
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("CarryObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("CarryObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Swim and the events below that use new Type[0] all target parameterless overloads.
		/// </summary>
		public static event ILContext.Manipulator Swim
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Swim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Swim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Act is found with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Act
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Stun is matched on a single int parameter; a long or float version would not match.
		/// </summary>
		public static event ILContext.Manipulator Stun
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// ReleaseAllGrabChunks is found with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ReleaseAllGrabChunks
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("ReleaseAllGrabChunks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("ReleaseAllGrabChunks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// InitiateJump takes a UnityEngine Vector2, imported at the top of the file, so the
		/// unqualified Vector2 here is that struct.
		/// </summary>
		public static event ILContext.Manipulator InitiateJump
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("InitiateJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("InitiateJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// TryInitiateSpit is found with no parameters.
		/// </summary>
		public static event ILContext.Manipulator TryInitiateSpit
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("TryInitiateSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("TryInitiateSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Spit is found with no parameters, unlike CanSpit, which takes a bool.
		/// </summary>
		public static event ILContext.Manipulator Spit
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Spit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Spit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Attack is found with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Attack
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Attack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Attack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Jump is matched on a Vector2 followed by a float, in that order.
		/// </summary>
		public static event ILContext.Manipulator Jump
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Run is matched on one MovementConnection parameter.
		/// </summary>
		public static event ILContext.Manipulator Run
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Run", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::MovementConnection)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Run", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::MovementConnection)
				}, null), value);
			}
		}

		/// <summary>
		/// MoveTowards is matched on a single Vector2.
		/// </summary>
		public static event ILContext.Manipulator MoveTowards
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("MoveTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("MoveTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// BabyPuff is found with no parameters.
		/// </summary>
		public static event ILContext.Manipulator BabyPuff
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("BabyPuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("BabyPuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Collide is matched on a PhysicalObject followed by two ints; all three types and their
		/// order must agree with the declared signature.
		/// </summary>
		public static event ILContext.Manipulator Collide
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Violence has the longest signature here, seven parameters, and every type must line up
		/// with the declaration for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator Violence
		{
			add
			{
				// typeof(Vector2?) is Nullable<Vector2>, a different type from Vector2, so the
				// second parameter is only matched if it is declared nullable;
				// PhysicalObject.Appendage.Pos and Creature.DamageType are nested types reached
				// through their outer classes.
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::BodyChunk),
					typeof(Vector2?),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(global::Creature.DamageType),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::BodyChunk),
					typeof(Vector2?),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(global::Creature.DamageType),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Die is found with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Die
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SpitOutOfShortCut is matched on an IntVector2 from the RWCustom namespace, then a Room,
		/// then a bool.
		/// </summary>
		public static event ILContext.Manipulator SpitOutOfShortCut
		{
			add
			{
				// IntVector2 is written with its full global::RWCustom path because the file has
				// no using directive for that namespace.
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// FlyingWeapon is matched on a single Weapon parameter, the last target in the class.
		/// </summary>
		public static event ILContext.Manipulator FlyingWeapon
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::BigSpider).GetMethod("FlyingWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
			remove
			{
				// As with every remove accessor, this lookup must stay identical to its add
				// counterpart; changing the name or types in only one of the two would make
				// Unmodify receive a different method than Modify did.
				HookEndpointManager.Unmodify(typeof(global::BigSpider).GetMethod("FlyingWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
		}
	}
}
