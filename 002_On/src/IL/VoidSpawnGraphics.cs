/*
 * Lets callers attach MonoMod IL manipulators to the constructor and methods of the game's
 * VoidSpawnGraphics type and its nested Antenna, FrontAntenna and TailAntenna types. Each event's
 * add accessor finds its target by reflection and passes it, with the subscribed manipulator, to
 * HookEndpointManager.Modify, which rewrites the target's body. The remove accessor repeats the
 * same lookup and calls Unmodify. No state is kept here: every += and -= redoes the reflection
 * lookup. A manipulator must therefore be removed through the same event it was added to, so both
 * calls resolve to one member.
 */
using System;
using UnityEngine;
using RWCustom;
namespace IL
{
/// <summary>
/// This class has the same name as the game type it patches, so inside this namespace the bare name
/// VoidSpawnGraphics means this static class. Every reflection target is therefore written with
/// global:: to reach the game type instead of this helper.
/// </summary>
public static class VoidSpawnGraphics
{
	/// <summary>
	/// The Instance, Public and NonPublic flags find the instance constructor whatever its access
	/// level. The one-element Type array selects exactly the overload that takes a single
	/// PhysicalObject, so changing that array changes which constructor is patched.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The value is the manipulator delegate given to +=. Keep this lookup identical to the
			// one in remove, or Unmodify would be given a different member than Modify was.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null),value);
		}
		remove
		{
			// Unmodify receives the delegate passed to -=, so callers should keep the reference
			// they added. A new lambda with the same body is a separate delegate instance.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null),value);
		}
	}
	/// <summary>
	/// The empty Type array matches only a parameterless Update. If the game type had only an
	/// Update that takes arguments, GetMethod would return null here instead of finding it.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Update
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
		}
	}
	/// <summary>
	/// The order of the types in the array must follow the declared parameter order: SpriteLeaser
	/// first, then RoomCamera. Swapping them makes the lookup miss.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),value);
		}
	}
	/// <summary>
	/// The float and Vector2 entries complete the four-parameter DrawSprites signature. Vector2
	/// resolves through the UnityEngine using directive to UnityEngine.Vector2.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null),value);
		}
	}
	/// <summary>
	/// The third parameter type, RoomPalette, is part of the match. If the game method's signature
	/// changes, GetMethod returns null for this event.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),value);
		}
	}
	/// <summary>
	/// VisibleAtGlowDist is matched on two Vector2 parameters and a float. AlphaFromGlowDist below
	/// is matched on the two Vector2 parameters alone, so each array selects only the overload with
	/// exactly that parameter list.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator VisibleAtGlowDist
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("VisibleAtGlowDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("VisibleAtGlowDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null),value);
		}
	}
	/// <summary>
	/// Only the two-Vector2 overload of AlphaFromGlowDist is selected. A variant with an extra
	/// parameter would need its own event with a longer Type array.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator AlphaFromGlowDist
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("AlphaFromGlowDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(Vector2) }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("AlphaFromGlowDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(Vector2) }, null),value);
		}
	}
	/// <summary>
	/// Both accessors require the third parameter to be FContainer. Patching a different
	/// AddToContainer overload would need its own event with that overload's Type array.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),value);
		}
	}
	/// <summary>
	/// This class mirrors the game's nested VoidSpawnGraphics.Antenna type. Inside this class, the
	/// name Antenna resolves to this helper, so the target is written as
	/// global::VoidSpawnGraphics.Antenna.
	/// </summary>
	public static class Antenna
	{
		/// <summary>
		/// The nine-entry Type array is ComplexGraphicsModule, two ints, four floats, an int and a
		/// float, in that order. FrontAntenna and TailAntenna below use the same list against their
		/// own types, so each lookup targets only the constructor of the type passed to typeof.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify applies the manipulator to the Antenna constructor only. FrontAntenna and
				// TailAntenna constructors with the same parameter list are separate members and
				// are patched through their own events.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.Antenna).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ComplexGraphicsModule), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(float) }, null),value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.Antenna).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ComplexGraphicsModule), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// This is separate from the outer Update event: subscribing there patches
		/// VoidSpawnGraphics.Update, and subscribing here patches Antenna.Update, even though both
		/// lookups use an empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.Antenna).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.Antenna).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
			}
		}
		/// <summary>
		/// Reset is also looked up with an empty Type array, so only a parameterless Reset on the
		/// Antenna type is found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.Antenna).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.Antenna).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
			}
		}
		/// <summary>
		/// The signature matches the outer InitiateSprites event, but the reflected type here is
		/// the nested Antenna. The two events patch different methods and do not affect each other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.Antenna).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.Antenna).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),value);
			}
		}
		/// <summary>
		/// As with InitiateSprites, this patches Antenna.DrawSprites only. The outer DrawSprites
		/// event leaves this method unchanged.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.Antenna).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null),value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.Antenna).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null),value);
			}
		}
	}
	/// <summary>
	/// Only the constructor and Update of the game's FrontAntenna type are exposed here.
	/// </summary>
	public static class FrontAntenna
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is matched with the same nine-type list as Antenna's, but
				// resolved on FrontAntenna through global::VoidSpawnGraphics.FrontAntenna.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.FrontAntenna).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ComplexGraphicsModule), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(float) }, null),value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.FrontAntenna).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ComplexGraphicsModule), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// The empty Type array selects FrontAntenna's parameterless Update.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.FrontAntenna).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.FrontAntenna).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
			}
		}
	}
	/// <summary>
	/// Like FrontAntenna, this class exposes only the constructor and parameterless Update of the
	/// game's TailAntenna type.
	/// </summary>
	public static class TailAntenna
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// This uses the same nine-parameter constructor list, resolved on TailAntenna. The
				// remove accessor must keep the identical list for Unmodify to reach the same
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.TailAntenna).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ComplexGraphicsModule), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(float) }, null),value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.TailAntenna).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ComplexGraphicsModule), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// Each add or remove reflects on TailAntenna again, so a manipulator added here must also
		/// be removed here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.TailAntenna).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::VoidSpawnGraphics.TailAntenna).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),value);
			}
		}
	}
}
}
