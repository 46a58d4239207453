/*
 * Lets other code attach and detach detours on instance members and on the constructor of the
 * game's CentipedeGraphics type, using ordinary C# event syntax. Each event's add accessor finds
 * its target member by reflection, using a name plus an exact parameter-type list, and passes it
 * with the subscriber's delegate to MonoMod's HookEndpointManager.Add. The matching remove
 * accessor repeats the same lookup and calls Remove. Every target has two delegate types: orig_X
 * mirrors the target's signature with the instance as an explicit first argument, and hook_X takes
 * an orig_X first so a handler can run the original. This class holds no state of its own;
 * registrations are kept by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using RWCustom;
using UnityEngine;

namespace On
{
	/// <summary>
	/// This class has the same simple name as the game's CentipedeGraphics, so inside namespace On
	/// the bare name means this static class. That is why every reference to the game type is
	/// written global::CentipedeGraphics, and why CentipedeGraphics.hook_X means the nested
	/// delegates declared below. If a global:: prefix were dropped, typeof would resolve to this
	/// static class, and GetMethod would not find the instance members it looks for.
	/// </summary>
	public static class CentipedeGraphics
	{
		/// <summary>
		/// Writing += with a handler runs add, which targets the instance method
		/// SecondarySegmentSprite(int). The handler receives the original as orig, then self and s,
		/// and its int return value is what the game's caller gets. For example, (orig, self, s)
		/// =&gt; orig(self, s) forwards the call unchanged and returns exactly what the original
		/// returns.
		/// </summary>
		public static event CentipedeGraphics.hook_SecondarySegmentSprite SecondarySegmentSprite
		{
			add
			{
				// The flags admit public and non-public instance methods but no static ones. The
				// Type[] array selects the overload whose parameters are exactly (int). If the
				// target's signature changes, this array, the orig delegate and the hook delegate
				// must all change together, or the lookup no longer finds the member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_SecondarySegmentSprite>(typeof(global::CentipedeGraphics).GetMethod("SecondarySegmentSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Remove repeats the name, flags and parameter list used by add, so it resolves to
				// the same member. If the two lists drift apart, removal addresses a different
				// member from the one that was hooked. Pass the same delegate instance that was
				// added. A separately written lambda with the same body compiles to a different
				// method, so it is not an equal delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_SecondarySegmentSprite>(typeof(global::CentipedeGraphics).GetMethod("SecondarySegmentSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Follows the same pattern as SecondarySegmentSprite: one int parameter s and an int
		/// result. A handler that returns without calling orig means the original body does not run
		/// for that call, and the handler's own return value takes its place.
		/// </summary>
		public static event CentipedeGraphics.hook_SegmentSprite SegmentSprite
		{
			add
			{
				// Only the name string differs from the SecondarySegmentSprite lookup. Because
				// members are matched by that string, a typo here is not caught when compiling; it
				// only shows up as a failed lookup when someone subscribes.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_SegmentSprite>(typeof(global::CentipedeGraphics).GetMethod("SegmentSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_SegmentSprite>(typeof(global::CentipedeGraphics).GetMethod("SegmentSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The target takes three ints, end, side and pos, in that order, so the Type[] holds three
		/// typeof(int) entries. A handler may change arguments before forwarding them. For example,
		/// orig(self, 0, 1, 2) runs the original with end=0, side=1 and pos=2, whatever the caller
		/// passed.
		/// </summary>
		public static event CentipedeGraphics.hook_WhiskerSprite WhiskerSprite
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_WhiskerSprite>(typeof(global::CentipedeGraphics).GetMethod("WhiskerSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Lists the same three int types as add, so the handler is detached from the same
			// overload it was attached to.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_WhiskerSprite>(typeof(global::CentipedeGraphics).GetMethod("WhiskerSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Has the same three-int shape as WhiskerSprite, but its parameters are named segment,
		/// side and part. The lookup is by name, so an identical parameter list does not make the
		/// two hooks interchangeable: a handler on this event affects only LegSprite calls.
		/// </summary>
		public static event CentipedeGraphics.hook_LegSprite LegSprite
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_LegSprite>(typeof(global::CentipedeGraphics).GetMethod("LegSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_LegSprite>(typeof(global::CentipedeGraphics).GetMethod("LegSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ShellSprite with two int parameters, s and t, and an int result. Both
		/// typeof(int) entries are needed; a one-element array would look for a different overload.
		/// </summary>
		public static event CentipedeGraphics.hook_ShellSprite ShellSprite
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_ShellSprite>(typeof(global::CentipedeGraphics).GetMethod("ShellSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_ShellSprite>(typeof(global::CentipedeGraphics).GetMethod("ShellSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets WingSprite(int side, int wing), which returns an int. Apart from the name
		/// string, the lookup is the same as ShellSprite's.
		/// </summary>
		public static event CentipedeGraphics.hook_WingSprite WingSprite
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_WingSprite>(typeof(global::CentipedeGraphics).GetMethod("WingSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_WingSprite>(typeof(global::CentipedeGraphics).GetMethod("WingSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike the other events, this one uses GetConstructor, because a constructor has no
		/// method name to search for. It selects the instance constructor that takes a single
		/// PhysicalObject. hook_ctor returns void, so a handler shapes construction only through
		/// self and through whether and when it calls orig. Code placed after orig(self, ow) sees
		/// the object as the original constructor left it.
		/// </summary>
		public static event CentipedeGraphics.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_ctor>(typeof(global::CentipedeGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
			// Uses the same constructor lookup as add, so detaching affects the same constructor
			// that was hooked.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_ctor>(typeof(global::CentipedeGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter-type array is empty, so only an Update overload with no arguments matches.
		/// The handler takes just orig and self, and returns nothing.
		/// </summary>
		public static event CentipedeGraphics.hook_Update Update
		{
			add
			{
				// new Type[0] is what tells reflection that the method takes no parameters. The
				// types argument cannot be omitted in this GetMethod overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_Update>(typeof(global::CentipedeGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_Update>(typeof(global::CentipedeGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets BestBodyRotatAtChunk(int chunk), which returns a UnityEngine Vector2. A
		/// handler's returned Vector2 replaces the result for that call.
		/// </summary>
		public static event CentipedeGraphics.hook_BestBodyRotatAtChunk BestBodyRotatAtChunk
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_BestBodyRotatAtChunk>(typeof(global::CentipedeGraphics).GetMethod("BestBodyRotatAtChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_BestBodyRotatAtChunk>(typeof(global::CentipedeGraphics).GetMethod("BestBodyRotatAtChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RotatAtChunk(int chunk, float timeStacker). Both the order and the types matter:
		/// the array is (int, float), so a method taking (float, int) would not be selected.
		/// </summary>
		public static event CentipedeGraphics.hook_RotatAtChunk RotatAtChunk
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_RotatAtChunk>(typeof(global::CentipedeGraphics).GetMethod("RotatAtChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_RotatAtChunk>(typeof(global::CentipedeGraphics).GetMethod("RotatAtChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets WhiskerDir, which takes three ints (end, side, part) followed by one float
		/// (timeStacker) and returns a Vector2. The four Type[] entries must stay in that order.
		/// </summary>
		public static event CentipedeGraphics.hook_WhiskerDir WhiskerDir
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_WhiskerDir>(typeof(global::CentipedeGraphics).GetMethod("WhiskerDir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_WhiskerDir>(typeof(global::CentipedeGraphics).GetMethod("WhiskerDir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets WhiskerLength(int part), which returns a float.
		/// </summary>
		public static event CentipedeGraphics.hook_WhiskerLength WhiskerLength
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_WhiskerLength>(typeof(global::CentipedeGraphics).GetMethod("WhiskerLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_WhiskerLength>(typeof(global::CentipedeGraphics).GetMethod("WhiskerLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InitiateSprites, whose first parameter is the nested type
		/// RoomCamera.SpriteLeaser and whose second is RoomCamera. Both are written with global::
		/// so they resolve outside namespace On.
		/// </summary>
		public static event CentipedeGraphics.hook_InitiateSprites InitiateSprites
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_InitiateSprites>(typeof(global::CentipedeGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_InitiateSprites>(typeof(global::CentipedeGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer). The parameter in the
		/// delegates is spelled newContatiner, as declared. Parameter names in the delegates play
		/// no part in matching; only the types and their order in the Type[] do.
		/// </summary>
		public static event CentipedeGraphics.hook_AddToContainer AddToContainer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_AddToContainer>(typeof(global::CentipedeGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_AddToContainer>(typeof(global::CentipedeGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DrawSprites with four parameters: SpriteLeaser, RoomCamera, float timeStacker
		/// and a UnityEngine Vector2 camPos. It returns void, so a handler changes behavior only
		/// through side effects before or after calling orig.
		/// </summary>
		public static event CentipedeGraphics.hook_DrawSprites DrawSprites
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_DrawSprites>(typeof(global::CentipedeGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_DrawSprites>(typeof(global::CentipedeGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets WingPos, which has the longest parameter list here: two ints (side, wing), three
		/// Vector2 values (dr, prp, chunkRotat) and a float (timeStacker). It returns a Vector2.
		/// All six types must match in order for the lookup to succeed.
		/// </summary>
		public static event CentipedeGraphics.hook_WingPos WingPos
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_WingPos>(typeof(global::CentipedeGraphics).GetMethod("WingPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Lists the same six types as add. If a type is changed in only one of the two
				// accessors, add and remove stop referring to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_WingPos>(typeof(global::CentipedeGraphics).GetMethod("WingPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets VerticalWingFlapAtChunk(int chunk, float timeStacker), which returns a float.
		/// Its parameter types are the same as RotatAtChunk's; only the name string and the return
		/// type differ.
		/// </summary>
		public static event CentipedeGraphics.hook_VerticalWingFlapAtChunk VerticalWingFlapAtChunk
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_VerticalWingFlapAtChunk>(typeof(global::CentipedeGraphics).GetMethod("VerticalWingFlapAtChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_VerticalWingFlapAtChunk>(typeof(global::CentipedeGraphics).GetMethod("VerticalWingFlapAtChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets HorizontalWingFlapAtChunk, which takes an int chunk, a Vector2 chunkRotat and a
		/// float timeStacker, and returns a float.
		/// </summary>
		public static event CentipedeGraphics.hook_HorizontalWingFlapAtChunk HorizontalWingFlapAtChunk
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_HorizontalWingFlapAtChunk>(typeof(global::CentipedeGraphics).GetMethod("HorizontalWingFlapAtChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_HorizontalWingFlapAtChunk>(typeof(global::CentipedeGraphics).GetMethod("HorizontalWingFlapAtChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ChunkDrawPos(int indx, float timeStacker), which returns a Vector2. The
		/// parameter name indx is used as declared.
		/// </summary>
		public static event CentipedeGraphics.hook_ChunkDrawPos ChunkDrawPos
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_ChunkDrawPos>(typeof(global::CentipedeGraphics).GetMethod("ChunkDrawPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_ChunkDrawPos>(typeof(global::CentipedeGraphics).GetMethod("ChunkDrawPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ApplyPalette, which takes a SpriteLeaser, a RoomCamera and a RoomPalette and
		/// returns void. It is the last hookable member in this class.
		/// </summary>
		public static event CentipedeGraphics.hook_ApplyPalette ApplyPalette
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CentipedeGraphics.hook_ApplyPalette>(typeof(global::CentipedeGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CentipedeGraphics.hook_ApplyPalette>(typeof(global::CentipedeGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from editor completion lists but has no
		/// effect at run time. The instance appears as the explicit first parameter self because,
		/// when a method is reached through a delegate of this shape, the method's implicit this
		/// becomes an ordinary argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_SecondarySegmentSprite(global::CentipedeGraphics self, int s);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_SegmentSprite(global::CentipedeGraphics self, int s);

		/// <summary>
		/// The three int parameters, and their order, mirror the Type[] used in the WhiskerSprite
		/// lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_WhiskerSprite(global::CentipedeGraphics self, int end, int side, int pos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_LegSprite(global::CentipedeGraphics self, int segment, int side, int part);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ShellSprite(global::CentipedeGraphics self, int s, int t);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_WingSprite(global::CentipedeGraphics self, int side, int wing);

		/// <summary>
		/// Calling an orig_ctor runs the constructor body on an instance that already exists and is
		/// passed in as self. It does not create a new object, which is why it returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CentipedeGraphics self, global::PhysicalObject ow);

		/// <summary>
		/// Has only the self parameter, matching the empty parameter list used in the Update
		/// lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CentipedeGraphics self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_BestBodyRotatAtChunk(global::CentipedeGraphics self, int chunk);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_RotatAtChunk(global::CentipedeGraphics self, int chunk, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_WhiskerDir(global::CentipedeGraphics self, int end, int side, int part, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_WhiskerLength(global::CentipedeGraphics self, int part);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::CentipedeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::CentipedeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::CentipedeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		/// <summary>
		/// Its parameters mirror the six-entry Type[] of the WingPos lookup, in the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_WingPos(global::CentipedeGraphics self, int side, int wing, global::UnityEngine.Vector2 dr, global::UnityEngine.Vector2 prp, global::UnityEngine.Vector2 chunkRotat, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_VerticalWingFlapAtChunk(global::CentipedeGraphics self, int chunk, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_HorizontalWingFlapAtChunk(global::CentipedeGraphics self, int chunk, global::UnityEngine.Vector2 chunkRotat, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_ChunkDrawPos(global::CentipedeGraphics self, int indx, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::CentipedeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// Every hook_X has the same layout: the matching orig_X first, then the same self and
		/// parameters as orig_X, with the same return type. This is the type a subscriber's handler
		/// must have, because each event above is declared with its hook_X type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_SecondarySegmentSprite(CentipedeGraphics.orig_SecondarySegmentSprite orig, global::CentipedeGraphics self, int s);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_SegmentSprite(CentipedeGraphics.orig_SegmentSprite orig, global::CentipedeGraphics self, int s);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_WhiskerSprite(CentipedeGraphics.orig_WhiskerSprite orig, global::CentipedeGraphics self, int end, int side, int pos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_LegSprite(CentipedeGraphics.orig_LegSprite orig, global::CentipedeGraphics self, int segment, int side, int part);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ShellSprite(CentipedeGraphics.orig_ShellSprite orig, global::CentipedeGraphics self, int s, int t);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_WingSprite(CentipedeGraphics.orig_WingSprite orig, global::CentipedeGraphics self, int side, int wing);

		/// <summary>
		/// A constructor handler gets orig_ctor as its first argument. Calling orig(self, ow) runs
		/// the constructor body, and work placed before or after that call runs around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(CentipedeGraphics.orig_ctor orig, global::CentipedeGraphics self, global::PhysicalObject ow);

		/// <summary>
		/// Because orig_Update takes only self, a handler here forwards with orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(CentipedeGraphics.orig_Update orig, global::CentipedeGraphics self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_BestBodyRotatAtChunk(CentipedeGraphics.orig_BestBodyRotatAtChunk orig, global::CentipedeGraphics self, int chunk);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_RotatAtChunk(CentipedeGraphics.orig_RotatAtChunk orig, global::CentipedeGraphics self, int chunk, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_WhiskerDir(CentipedeGraphics.orig_WhiskerDir orig, global::CentipedeGraphics self, int end, int side, int part, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_WhiskerLength(CentipedeGraphics.orig_WhiskerLength orig, global::CentipedeGraphics self, int part);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(CentipedeGraphics.orig_InitiateSprites orig, global::CentipedeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(CentipedeGraphics.orig_AddToContainer orig, global::CentipedeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(CentipedeGraphics.orig_DrawSprites orig, global::CentipedeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		/// <summary>
		/// A handler receives all six WingPos arguments and may forward altered copies. Since
		/// Vector2 is a struct, changing a local copy affects only what is passed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_WingPos(CentipedeGraphics.orig_WingPos orig, global::CentipedeGraphics self, int side, int wing, global::UnityEngine.Vector2 dr, global::UnityEngine.Vector2 prp, global::UnityEngine.Vector2 chunkRotat, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_VerticalWingFlapAtChunk(CentipedeGraphics.orig_VerticalWingFlapAtChunk orig, global::CentipedeGraphics self, int chunk, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_HorizontalWingFlapAtChunk(CentipedeGraphics.orig_HorizontalWingFlapAtChunk orig, global::CentipedeGraphics self, int chunk, global::UnityEngine.Vector2 chunkRotat, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_ChunkDrawPos(CentipedeGraphics.orig_ChunkDrawPos orig, global::CentipedeGraphics self, int indx, float timeStacker);

		/// <summary>
		/// ApplyPalette handlers return void, like InitiateSprites, AddToContainer and DrawSprites,
		/// so their only effects come through the objects passed in and the call to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(CentipedeGraphics.orig_ApplyPalette orig, global::CentipedeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
	}
}
