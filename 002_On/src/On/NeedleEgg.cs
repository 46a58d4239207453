/*
 * Lets other code attach handlers to members of the game's NeedleEgg type and its nested Shell,
 * Stalk and EggHalf types by subscribing to static events. Each event's add accessor uses
 * reflection to find one constructor or method by name and exact parameter types, then hands that
 * member and the handler to MonoMod's HookEndpointManager. The remove accessor finds the same
 * member again and detaches the handler. Each handler's delegate type takes an orig delegate
 * first, then the instance, then the target's own arguments. The handler decides whether and when
 * the original body runs by calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	/// <summary>
	/// Mirrors global::NeedleEgg, which needs the global:: prefix because this class has the same
	/// simple name inside namespace On. Each event below targets exactly one member, and a
	/// subscriber uses it as On.NeedleEgg.Update += handler.
	/// </summary>
	public static class NeedleEgg
	{
		/// <summary>
		/// Targets the instance constructor that takes a single AbstractPhysicalObject. A handler
		/// that does not call orig leaves the constructor body unrun, so the object's fields keep
		/// their defaults.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The Instance | Public | NonPublic flags make the lookup find private and protected
			// members as well as public ones. Static members are excluded. The Type array must
			// match the target's parameters exactly and in order, or GetConstructor returns null.
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::NeedleEgg).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AbstractPhysicalObject)
				}, null), value);
			}
			// Repeats the add accessor's lookup so that HookEndpointManager gets the same
			// constructor and can match the handler that was attached to it. The reflection call
			// runs again on each subscribe and unsubscribe, because nothing is cached.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::NeedleEgg).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AbstractPhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method Update(bool). The parameter array picks this overload by
		/// signature, so an Update with any other parameter list is not hooked.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				// The string "Update" and the bool parameter type together identify the method.
				// Renaming either on the game side makes GetMethod find nothing.
				HookEndpointManager.Add<hook_Update>(typeof(global::NeedleEgg).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Unsubscribing needs the same delegate instance that was subscribed. A new lambda
				// with the same body is a different delegate and will not match.
				HookEndpointManager.Remove<hook_Update>(typeof(global::NeedleEgg).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets PlaceInRoom(Room), with the parameter given as global::Room so that it resolves
		/// to the game's type and not to anything inside namespace On.
		/// </summary>
		public static event hook_PlaceInRoom PlaceInRoom
		{
			add
			{
				HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::NeedleEgg).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::NeedleEgg).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets HitByWeapon(Weapon). The handler receives the weapon argument before orig does
		/// and can pass orig a different weapon or skip the call.
		/// </summary>
		public static event hook_HitByWeapon HitByWeapon
		{
			add
			{
				HookEndpointManager.Add<hook_HitByWeapon>(typeof(global::NeedleEgg).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HitByWeapon>(typeof(global::NeedleEgg).GetMethod("HitByWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Weapon)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InitiateSprites(SpriteLeaser, RoomCamera). Both types must appear in that order,
		/// because reflection matches parameter lists positionally.
		/// </summary>
		public static event hook_InitiateSprites InitiateSprites
		{
			add
			{
				HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::NeedleEgg).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RoomCamera.SpriteLeaser),
					typeof(RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::NeedleEgg).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RoomCamera.SpriteLeaser),
					typeof(RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DrawSprites with four parameters: sprite leaser, camera, a float and a Vector2.
		/// The float and Vector2 entries must stay in this order to match the handler's timeStacker
		/// and camPos arguments.
		/// </summary>
		public static event hook_DrawSprites DrawSprites
		{
			add
			{
				HookEndpointManager.Add<hook_DrawSprites>(typeof(global::NeedleEgg).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RoomCamera.SpriteLeaser),
					typeof(RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::NeedleEgg).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RoomCamera.SpriteLeaser),
					typeof(RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). The handler can change the
		/// palette argument or the sprites after calling orig.
		/// </summary>
		public static event hook_ApplyPalette ApplyPalette
		{
			add
			{
				HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::NeedleEgg).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RoomCamera.SpriteLeaser),
					typeof(RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::NeedleEgg).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RoomCamera.SpriteLeaser),
					typeof(RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer). FContainer is named
		/// without global:: because nothing in namespace On shadows it here.
		/// </summary>
		public static event hook_AddToContainer AddToContainer
		{
			add
			{
				HookEndpointManager.Add<hook_AddToContainer>(typeof(global::NeedleEgg).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RoomCamera.SpriteLeaser),
					typeof(RoomCamera),
					typeof(FContainer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::NeedleEgg).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RoomCamera.SpriteLeaser),
					typeof(RoomCamera),
					typeof(FContainer)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type global::NeedleEgg.Shell. Inside this class, names like hook_ctor
		/// resolve to Shell's own delegates declared below, not the outer NeedleEgg ones. C# lookup
		/// finds the nearest enclosing declaration first, so a Shell handler must use Shell's
		/// delegate signatures.
		/// </summary>
		public static class Shell
		{
			/// <summary>
			/// Targets Shell's constructor taking (int, float). The handler's delegate names these
			/// sprite and flip. A handler that skips orig leaves the Shell uninitialised.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The lookup is run on typeof(global::NeedleEgg.Shell), so only constructors
					// declared on that nested type are searched, not the outer NeedleEgg's.
					HookEndpointManager.Add<hook_ctor>(typeof(global::NeedleEgg.Shell).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::NeedleEgg.Shell).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Shell.InitiateSprites with the same (SpriteLeaser, RoomCamera) signature as
			/// the outer type's method. It is a separate member on a separate type and is hooked
			/// independently.
			/// </summary>
			public static event hook_InitiateSprites InitiateSprites
			{
				add
				{
					HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::NeedleEgg.Shell).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::NeedleEgg.Shell).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Shell.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). A handler
			/// attached here does not fire for NeedleEgg.ApplyPalette, and the reverse is also
			/// true.
			/// </summary>
			public static event hook_ApplyPalette ApplyPalette
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::NeedleEgg.Shell).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::NeedleEgg.Shell).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Shell.Draw, which takes seven parameters: leaser, camera, a float and four
			/// Vector2 values. The four Vector2 entries are indistinguishable by type, so only
			/// their position links them to the delegate's camPos, drwPos, rotVec and prp.
			/// </summary>
			public static event hook_Draw Draw
			{
				add
				{
					// All seven types must be listed for GetMethod to match. A shorter array would
					// look for a different overload.
					HookEndpointManager.Add<hook_Draw>(typeof(global::NeedleEgg.Shell).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(float),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Draw>(typeof(global::NeedleEgg.Shell).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(float),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Handler shape for Shell.ApplyPalette, where orig comes first and self is the Shell
			/// instance. EditorBrowsable(Never) hides this delegate from IDE completion but does
			/// not restrict its use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::NeedleEgg.Shell self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

			/// <summary>
			/// Handler shape for Shell.Draw. Its arguments after self line up one to one with the
			/// Type array in the Draw event, including the order of the four Vector2 values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Draw(orig_Draw orig, global::NeedleEgg.Shell self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos, Vector2 drwPos, Vector2 rotVec, Vector2 prp);

			/// <summary>
			/// Handler shape for Shell.InitiateSprites. The handler receives the same leaser and
			/// camera it must pass to orig for the original body to set up sprites.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::NeedleEgg.Shell self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

			/// <summary>
			/// Handler shape for the Shell constructor. self is already allocated when the handler
			/// runs, but its constructor body has not executed until orig is called.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::NeedleEgg.Shell self, int sprite, float flip);

			/// <summary>
			/// Callable form of Shell.ApplyPalette given to handlers as orig. Invoking it runs the
			/// next attached handler or, if none remain, the original method body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyPalette(global::NeedleEgg.Shell self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

			/// <summary>
			/// Callable form of Shell.Draw. Its signature is the hook_Draw signature without the
			/// leading orig parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Draw(global::NeedleEgg.Shell self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos, Vector2 drwPos, Vector2 rotVec, Vector2 prp);

			/// <summary>
			/// Callable form of Shell.InitiateSprites passed to hook_InitiateSprites handlers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitiateSprites(global::NeedleEgg.Shell self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

			/// <summary>
			/// Callable form of the Shell constructor. Invoking it runs the constructor body on the
			/// already-created self with the given sprite and flip values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::NeedleEgg.Shell self, int sprite, float flip);
		}

		/// <summary>
		/// Mirrors the nested type global::NeedleEgg.Stalk. As in Shell, its delegate names shadow
		/// the outer ones within this class.
		/// </summary>
		public static class Stalk
		{
			/// <summary>
			/// Targets Stalk's constructor taking (NeedleEgg, Room, Vector2). The handler sees
			/// these as egg, room and eggPos and can substitute any of them before calling orig.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Lists global::NeedleEgg and global::Room so that they resolve to the game
					// types. Without the prefix, NeedleEgg inside namespace On would refer to this
					// static class.
					HookEndpointManager.Add<hook_ctor>(typeof(global::NeedleEgg.Stalk).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::NeedleEgg),
						typeof(global::Room),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::NeedleEgg.Stalk).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::NeedleEgg),
						typeof(global::Room),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Stalk.Update(bool). It is separate from NeedleEgg.Update, so hooking one
			/// does not affect the other.
			/// </summary>
			public static event hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<hook_Update>(typeof(global::NeedleEgg.Stalk).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::NeedleEgg.Stalk).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Stalk.ConnectSegments(bool). It shares Update's parameter list and is told
			/// apart only by the method name string.
			/// </summary>
			public static event hook_ConnectSegments ConnectSegments
			{
				add
				{
					// If the name string is wrong, GetMethod returns null even though the bool
					// signature exists on other methods.
					HookEndpointManager.Add<hook_ConnectSegments>(typeof(global::NeedleEgg.Stalk).GetMethod("ConnectSegments", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ConnectSegments>(typeof(global::NeedleEgg.Stalk).GetMethod("ConnectSegments", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Stalk.InitiateSprites(SpriteLeaser, RoomCamera).
			/// </summary>
			public static event hook_InitiateSprites InitiateSprites
			{
				add
				{
					HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::NeedleEgg.Stalk).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::NeedleEgg.Stalk).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Stalk.DrawSprites(SpriteLeaser, RoomCamera, float, Vector2), which has the
			/// same parameter order as the outer NeedleEgg.DrawSprites.
			/// </summary>
			public static event hook_DrawSprites DrawSprites
			{
				add
				{
					HookEndpointManager.Add<hook_DrawSprites>(typeof(global::NeedleEgg.Stalk).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::NeedleEgg.Stalk).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Stalk.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
			/// </summary>
			public static event hook_ApplyPalette ApplyPalette
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::NeedleEgg.Stalk).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::NeedleEgg.Stalk).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets Stalk.AddToContainer(SpriteLeaser, RoomCamera, FContainer).
			/// </summary>
			public static event hook_AddToContainer AddToContainer
			{
				add
				{
					HookEndpointManager.Add<hook_AddToContainer>(typeof(global::NeedleEgg.Stalk).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(FContainer)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::NeedleEgg.Stalk).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(FContainer)
					}, null), value);
				}
			}

			/// <summary>
			/// Handler shape for Stalk.AddToContainer. The parameter name newContatiner is kept as
			/// declared, and only its position and type matter to the hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddToContainer(orig_AddToContainer orig, global::NeedleEgg.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

			/// <summary>
			/// Handler shape for Stalk.ApplyPalette, where self is the Stalk instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::NeedleEgg.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

			/// <summary>
			/// Handler shape for Stalk.ConnectSegments. The handler gets dir and may pass orig a
			/// different value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ConnectSegments(orig_ConnectSegments orig, global::NeedleEgg.Stalk self, bool dir);

			/// <summary>
			/// Handler shape for Stalk.DrawSprites. timeStacker and camPos follow the leaser and
			/// camera in the same order as the Type array.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawSprites(orig_DrawSprites orig, global::NeedleEgg.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

			/// <summary>
			/// Handler shape for Stalk.InitiateSprites.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::NeedleEgg.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

			/// <summary>
			/// Handler shape for Stalk.Update. eu is passed through to orig unless the handler
			/// replaces it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::NeedleEgg.Stalk self, bool eu);

			/// <summary>
			/// Handler shape for the Stalk constructor. Its parameters mirror the (NeedleEgg, Room,
			/// Vector2) array used to find the constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::NeedleEgg.Stalk self, global::NeedleEgg egg, global::Room room, Vector2 eggPos);

			/// <summary>
			/// Callable form of Stalk.AddToContainer given to handlers as orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddToContainer(global::NeedleEgg.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

			/// <summary>
			/// Callable form of Stalk.ApplyPalette.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyPalette(global::NeedleEgg.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

			/// <summary>
			/// Callable form of Stalk.ConnectSegments. Calling it continues the chain with the dir
			/// value the handler chose.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ConnectSegments(global::NeedleEgg.Stalk self, bool dir);

			/// <summary>
			/// Callable form of Stalk.DrawSprites.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawSprites(global::NeedleEgg.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

			/// <summary>
			/// Callable form of Stalk.InitiateSprites.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitiateSprites(global::NeedleEgg.Stalk self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

			/// <summary>
			/// Callable form of Stalk.Update. Skipping this call in a handler means the original
			/// per-tick body does not run for that Stalk.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::NeedleEgg.Stalk self, bool eu);

			/// <summary>
			/// Callable form of the Stalk constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::NeedleEgg.Stalk self, global::NeedleEgg egg, global::Room room, Vector2 eggPos);
		}

		/// <summary>
		/// Mirrors the nested type global::NeedleEgg.EggHalf, following the same event and delegate
		/// pattern as Shell and Stalk.
		/// </summary>
		public static class EggHalf
		{
			/// <summary>
			/// Targets EggHalf's constructor taking (SmallNeedleWorm, Room), in that order.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// SmallNeedleWorm and Room carry global:: so that they resolve to the game's
					// types from inside namespace On.
					HookEndpointManager.Add<hook_ctor>(typeof(global::NeedleEgg.EggHalf).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SmallNeedleWorm),
						typeof(global::Room)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::NeedleEgg.EggHalf).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::SmallNeedleWorm),
						typeof(global::Room)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets EggHalf.Update(bool).
			/// </summary>
			public static event hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<hook_Update>(typeof(global::NeedleEgg.EggHalf).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(global::NeedleEgg.EggHalf).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets EggHalf.InitiateSprites(SpriteLeaser, RoomCamera).
			/// </summary>
			public static event hook_InitiateSprites InitiateSprites
			{
				add
				{
					HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::NeedleEgg.EggHalf).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::NeedleEgg.EggHalf).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets EggHalf.DrawSprites(SpriteLeaser, RoomCamera, float, Vector2).
			/// </summary>
			public static event hook_DrawSprites DrawSprites
			{
				add
				{
					HookEndpointManager.Add<hook_DrawSprites>(typeof(global::NeedleEgg.EggHalf).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::NeedleEgg.EggHalf).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets EggHalf.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
			/// </summary>
			public static event hook_ApplyPalette ApplyPalette
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::NeedleEgg.EggHalf).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::NeedleEgg.EggHalf).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets EggHalf.AddToContainer(SpriteLeaser, RoomCamera, FContainer).
			/// </summary>
			public static event hook_AddToContainer AddToContainer
			{
				add
				{
					HookEndpointManager.Add<hook_AddToContainer>(typeof(global::NeedleEgg.EggHalf).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(FContainer)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::NeedleEgg.EggHalf).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(RoomCamera.SpriteLeaser),
						typeof(RoomCamera),
						typeof(FContainer)
					}, null), value);
				}
			}

			/// <summary>
			/// Handler shape for EggHalf.AddToContainer. The trailing FContainer is the container
			/// the sprites are being moved into.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddToContainer(orig_AddToContainer orig, global::NeedleEgg.EggHalf self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

			/// <summary>
			/// Handler shape for EggHalf.ApplyPalette.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::NeedleEgg.EggHalf self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

			/// <summary>
			/// Handler shape for EggHalf.DrawSprites.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawSprites(orig_DrawSprites orig, global::NeedleEgg.EggHalf self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

			/// <summary>
			/// Handler shape for EggHalf.InitiateSprites.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::NeedleEgg.EggHalf self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

			/// <summary>
			/// Handler shape for EggHalf.Update.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::NeedleEgg.EggHalf self, bool eu);

			/// <summary>
			/// Handler shape for the EggHalf constructor, whose arguments are the worm and room in
			/// the same order as its Type array.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::NeedleEgg.EggHalf self, global::SmallNeedleWorm worm, global::Room room);

			/// <summary>
			/// Callable form of EggHalf.AddToContainer passed to handlers as orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddToContainer(global::NeedleEgg.EggHalf self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

			/// <summary>
			/// Callable form of EggHalf.ApplyPalette.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyPalette(global::NeedleEgg.EggHalf self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

			/// <summary>
			/// Callable form of EggHalf.DrawSprites.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawSprites(global::NeedleEgg.EggHalf self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

			/// <summary>
			/// Callable form of EggHalf.InitiateSprites.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitiateSprites(global::NeedleEgg.EggHalf self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

			/// <summary>
			/// Callable form of EggHalf.Update.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::NeedleEgg.EggHalf self, bool eu);

			/// <summary>
			/// Callable form of the EggHalf constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::NeedleEgg.EggHalf self, global::SmallNeedleWorm worm, global::Room room);
		}

		/// <summary>
		/// Handler shape for the outer NeedleEgg.AddToContainer. These outer delegates are the ones
		/// that unqualified names like hook_Update refer to in NeedleEgg's own events above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::NeedleEgg self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

		/// <summary>
		/// Handler shape for NeedleEgg.ApplyPalette.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::NeedleEgg self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// Handler shape for NeedleEgg.DrawSprites, with the float and Vector2 parameters named
		/// timeStacker and camPos.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::NeedleEgg self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

		/// <summary>
		/// Handler shape for NeedleEgg.HitByWeapon. Not calling orig means the original reaction to
		/// the weapon is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::NeedleEgg self, global::Weapon weapon);

		/// <summary>
		/// Handler shape for NeedleEgg.InitiateSprites.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::NeedleEgg self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

		/// <summary>
		/// Handler shape for NeedleEgg.PlaceInRoom, where placeRoom is the Room argument passed
		/// through to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::NeedleEgg self, global::Room placeRoom);

		/// <summary>
		/// Handler shape for NeedleEgg.Update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::NeedleEgg self, bool eu);

		/// <summary>
		/// Handler shape for the NeedleEgg constructor taking an AbstractPhysicalObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::NeedleEgg self, AbstractPhysicalObject abstractPhysicalObject);

		/// <summary>
		/// Callable form of NeedleEgg.AddToContainer given to handlers as orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::NeedleEgg self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

		/// <summary>
		/// Callable form of NeedleEgg.ApplyPalette.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::NeedleEgg self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// Callable form of NeedleEgg.DrawSprites.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::NeedleEgg self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

		/// <summary>
		/// Callable form of NeedleEgg.HitByWeapon.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HitByWeapon(global::NeedleEgg self, global::Weapon weapon);

		/// <summary>
		/// Callable form of NeedleEgg.InitiateSprites.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::NeedleEgg self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

		/// <summary>
		/// Callable form of NeedleEgg.PlaceInRoom.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceInRoom(global::NeedleEgg self, global::Room placeRoom);

		/// <summary>
		/// Callable form of NeedleEgg.Update. With several handlers attached, each one's orig leads
		/// to the next, and the last leads to the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::NeedleEgg self, bool eu);

		/// <summary>
		/// Callable form of the NeedleEgg constructor. Calling it runs the constructor body on the
		/// existing self with the given abstractPhysicalObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::NeedleEgg self, AbstractPhysicalObject abstractPhysicalObject);
	}
}
