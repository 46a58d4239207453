/*
 * Lets callers attach and detach IL manipulators on methods and constructors of the game's
 * ScavengerBomb type and its nested BombFragment type, with one static event per target member.
 * Each event has custom add and remove accessors and no backing field, so this class stores
 * nothing. The add accessor finds the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor does the same lookup and calls
 * Unmodify. Both accessors of an event use identical lookup arguments and the same On hook
 * delegate type, so a removal names exactly the target the addition named.
 */
using System;
using System.Reflection;

namespace IL
{
	/// <summary>
	/// This class has the same simple name as the game type it targets. Inside it, a bare
	/// ScavengerBomb would resolve to this class itself, so every reflected type is written with
	/// global:: to reach the top-level game type.
	/// </summary>
	public static class ScavengerBomb
	{
		/// <summary>
		/// Targets the parameterless InitiateBurn. Subscribing with += runs add, and the
		/// manipulator is handed an ILContext for rewriting that method's IL; -= runs remove with
		/// the delegate it is given.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateBurn
		{
			add
			{
				// Public | NonPublic | Instance finds the method whatever its access level but
				// skips static members. Type.EmptyTypes limits the match to the overload with no
				// parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_InitiateBurn>(typeof(global::ScavengerBomb).GetMethod("InitiateBurn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The lookup is repeated here rather than cached, so each add and each remove
				// costs one reflection search.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_InitiateBurn>(typeof(global::ScavengerBomb).GetMethod("InitiateBurn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Named ctor because constructors have no ordinary method name. This event edits the
		/// instance constructor that takes an AbstractPhysicalObject and then a World.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with the Instance flag considers only instance constructors, so a
				// static constructor is never matched. The type array must list the parameters in
				// declaration order, because the reversed order describes a different signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_ctor>(typeof(global::ScavengerBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_ctor>(typeof(global::ScavengerBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value);
			}
		}

		/// <summary>
		/// Targets Update(bool).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// The one-element array {typeof(bool)} selects the overload with a single bool
				// parameter. It would not match an Update with no parameters or with two.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_Update>(typeof(global::ScavengerBomb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_Update>(typeof(global::ScavengerBomb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets TerrainImpact with four parameters: int, RWCustom.IntVector2, float and bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TerrainImpact
		{
			add
			{
				// GetMethod compares exact parameter types here. If the game's signature changed,
				// for example from float to double in the third slot, this array would no longer
				// describe it and the method would not be found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_TerrainImpact>(typeof(global::ScavengerBomb).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_TerrainImpact>(typeof(global::ScavengerBomb).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets HitSomething. Its first parameter is CollisionResult, a type nested in
		/// SharedPhysics, and its second is a bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HitSomething
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_HitSomething>(typeof(global::ScavengerBomb).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_HitSomething>(typeof(global::ScavengerBomb).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets Thrown, which takes six parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Thrown
		{
			add
			{
				// typeof(UnityEngine.Vector2?) is Nullable<Vector2>, a different type from
				// Vector2. The third entry must keep the question mark to match a nullable
				// parameter, while the second entry is a plain Vector2.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_Thrown>(typeof(global::ScavengerBomb).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_Thrown>(typeof(global::ScavengerBomb).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets PickedUp with a single Creature parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PickedUp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_PickedUp>(typeof(global::ScavengerBomb).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_PickedUp>(typeof(global::ScavengerBomb).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
			}
		}

		/// <summary>
		/// Targets HitByWeapon with a single Weapon parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HitByWeapon
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_HitByWeapon>(typeof(global::ScavengerBomb).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_HitByWeapon>(typeof(global::ScavengerBomb).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
			}
		}

		/// <summary>
		/// Targets WeaponDeflect(Vector2, Vector2, float). Both Vector2 entries are the
		/// non-nullable UnityEngine struct, unlike Thrown's third parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WeaponDeflect
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_WeaponDeflect>(typeof(global::ScavengerBomb).GetMethod("WeaponDeflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_WeaponDeflect>(typeof(global::ScavengerBomb).GetMethod("WeaponDeflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Targets HitByExplosion(float, Explosion, int). The lookup compares against that exact
		/// order, so float, Explosion, int cannot be rearranged.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HitByExplosion
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_HitByExplosion>(typeof(global::ScavengerBomb).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Explosion), typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_HitByExplosion>(typeof(global::ScavengerBomb).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Explosion), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets Explode, which takes one BodyChunk.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Explode
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_Explode>(typeof(global::ScavengerBomb).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_Explode>(typeof(global::ScavengerBomb).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk) }, null), value);
			}
		}

		/// <summary>
		/// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). SpriteLeaser is a type
		/// nested in RoomCamera, which is why it is written with the dotted global:: path.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_InitiateSprites>(typeof(global::ScavengerBomb).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_InitiateSprites>(typeof(global::ScavengerBomb).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}

		/// <summary>
		/// Targets DrawSprites, which takes the SpriteLeaser and RoomCamera pair followed by a
		/// float and a Vector2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_DrawSprites>(typeof(global::ScavengerBomb).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_DrawSprites>(typeof(global::ScavengerBomb).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets ApplyPalette, which takes the SpriteLeaser and RoomCamera pair followed by a
		/// RoomPalette.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_ApplyPalette>(typeof(global::ScavengerBomb).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_ApplyPalette>(typeof(global::ScavengerBomb).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
		}

		/// <summary>
		/// Targets UpdateColor(RoomCamera.SpriteLeaser, UnityEngine.Color).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateColor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_UpdateColor>(typeof(global::ScavengerBomb).GetMethod("UpdateColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(UnityEngine.Color) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_UpdateColor>(typeof(global::ScavengerBomb).GetMethod("UpdateColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(UnityEngine.Color) }, null), value);
			}
		}

		/// <summary>
		/// Targets Position from the MoreSlugcats.IProvideWarmth interface, which ScavengerBomb
		/// implements explicitly. The event name replaces the dots with underscores because a C#
		/// identifier cannot contain dots.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MoreSlugcats_IProvideWarmth_Position
		{
			add
			{
				// C# gives an explicit interface implementation a private method named with the
				// interface's full name plus the member name. The lookup string therefore keeps
				// the dots and depends on the NonPublic flag, and Type.EmptyTypes picks the
				// parameterless form.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::ScavengerBomb).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::ScavengerBomb).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested global::ScavengerBomb.BombFragment type. Its events reflect on that
		/// type and use the delegate types under On.ScavengerBomb.BombFragment, with the same
		/// add/Modify and remove/Unmodify pairing as the outer class.
		/// </summary>
		public static class BombFragment
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Matches the BombFragment instance constructor that takes two Vector2 values.
					// Both entries have the same type, so the lookup checks only their count and
					// type, not which parameter is which.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.BombFragment.hook_ctor>(typeof(global::ScavengerBomb.BombFragment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.BombFragment.hook_ctor>(typeof(global::ScavengerBomb.BombFragment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
				}
			}

			/// <summary>
			/// Uses the same Update(bool) signature as the outer event of that name but reflects on
			/// BombFragment, so the two events edit different methods.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.BombFragment.hook_Update>(typeof(global::ScavengerBomb.BombFragment).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.BombFragment.hook_Update>(typeof(global::ScavengerBomb.BombFragment).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Targets BombFragment's own InitiateSprites, which has the same SpriteLeaser and
			/// RoomCamera parameters as the outer type's method.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.BombFragment.hook_InitiateSprites>(typeof(global::ScavengerBomb.BombFragment).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.BombFragment.hook_InitiateSprites>(typeof(global::ScavengerBomb.BombFragment).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
				}
			}

			/// <summary>
			/// Targets BombFragment's DrawSprites. Its four-entry array matches the outer
			/// DrawSprites lookup, but that array is resolved against the nested type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.BombFragment.hook_DrawSprites>(typeof(global::ScavengerBomb.BombFragment).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.BombFragment.hook_DrawSprites>(typeof(global::ScavengerBomb.BombFragment).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
				}
			}

			/// <summary>
			/// Targets BombFragment's ApplyPalette, resolved against the nested type's own methods
			/// and not the outer ScavengerBomb's.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.BombFragment.hook_ApplyPalette>(typeof(global::ScavengerBomb.BombFragment).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.BombFragment.hook_ApplyPalette>(typeof(global::ScavengerBomb.BombFragment).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
				}
			}

			/// <summary>
			/// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer). FContainer is written
			/// with global:: like every other game type in these lookups.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerBomb.BombFragment.hook_AddToContainer>(typeof(global::ScavengerBomb.BombFragment).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerBomb.BombFragment.hook_AddToContainer>(typeof(global::ScavengerBomb.BombFragment).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
				}
			}
		}
	}
}
