/*
 * Exposes IL-editing entry points for the constructor and instance methods of the game's Rainbow
 * class and its nested RainbowData class, with one static event per target member. Subscribing
 * hands an ILContext.Manipulator to HookEndpointManager.Modify, which applies it to that member's
 * method body, and unsubscribing hands the same delegate to Unmodify. Each accessor finds its
 * target by reflection every time it runs, matching the name and the exact parameter list over
 * public and non-public instance members, so the add and remove of one event resolve the same
 * member. The generic argument ties each edit to the matching hook delegate type in the On
 * namespace.
 */
using System;
using MonoMod.Cil;

namespace IL {
	public static class Rainbow {
		/// <summary>
		/// Targets the constructor taking a Room and then a PlacedObject; with a null binder and
		/// null modifiers, GetConstructor needs that exact parameter list, so a constructor with
		/// other parameters is not picked.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rainbow.hook_ctor>(typeof(global::Rainbow).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Room), typeof(global::PlacedObject) }, null), value);
			}
			// Unmodify is looked up with the same constructor and the delegate value passed in, so
			// removing a manipulator takes the same delegate that was added.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rainbow.hook_ctor>(typeof(global::Rainbow).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Room), typeof(global::PlacedObject) }, null), value);
			}
		}
		/// <summary>
		/// The Type array holds only System.Boolean, so the lookup matches only the one-argument
		/// instance overload of Update.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rainbow.hook_Update>(typeof(global::Rainbow).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rainbow.hook_Update>(typeof(global::Rainbow).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value);
			}
		}
		/// <summary>
		/// The empty Type array narrows the lookup to the overload of Refresh that takes no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator Refresh {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rainbow.hook_Refresh>(typeof(global::Rainbow).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rainbow.hook_Refresh>(typeof(global::Rainbow).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// InitiateSprites is matched by its SpriteLeaser and RoomCamera parameters in that order;
		/// the same types in another order would describe a different signature.
		/// </summary>
		public static event ILContext.Manipulator InitiateSprites {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rainbow.hook_InitiateSprites>(typeof(global::Rainbow).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rainbow.hook_InitiateSprites>(typeof(global::Rainbow).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}
		/// <summary>
		/// The four-entry array must match the DrawSprites parameters position by position:
		/// SpriteLeaser, RoomCamera, Single, then UnityEngine.Vector2.
		/// </summary>
		public static event ILContext.Manipulator DrawSprites {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rainbow.hook_DrawSprites>(typeof(global::Rainbow).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rainbow.hook_DrawSprites>(typeof(global::Rainbow).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// ApplyPalette is matched by SpriteLeaser, RoomCamera and RoomPalette in that order.
		/// </summary>
		public static event ILContext.Manipulator ApplyPalette {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rainbow.hook_ApplyPalette>(typeof(global::Rainbow).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rainbow.hook_ApplyPalette>(typeof(global::Rainbow).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
		}
		/// <summary>
		/// AddToContainer is matched by SpriteLeaser, RoomCamera and FContainer, so only that
		/// three-parameter overload gets the edit.
		/// </summary>
		public static event ILContext.Manipulator AddToContainer {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rainbow.hook_AddToContainer>(typeof(global::Rainbow).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rainbow.hook_AddToContainer>(typeof(global::Rainbow).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
		}
		/// <summary>
		/// Mirrors the nested Rainbow.RainbowData type, so its IL events are reached as
		/// IL.Rainbow.RainbowData members, in parallel with the On side.
		/// </summary>
		public static class RainbowData {
			/// <summary>
			/// Targets the RainbowData constructor that takes a single PlacedObject; the global::
			/// prefix names the On hook type from the root namespace.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rainbow.RainbowData.hook_ctor>(typeof(global::Rainbow.RainbowData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::PlacedObject) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rainbow.RainbowData.hook_ctor>(typeof(global::Rainbow.RainbowData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::PlacedObject) }, null), value);
				}
			}
			/// <summary>
			/// FromString is matched by its single String parameter.
			/// </summary>
			public static event ILContext.Manipulator FromString {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rainbow.RainbowData.hook_FromString>(typeof(global::Rainbow.RainbowData).GetMethod("FromString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rainbow.RainbowData.hook_FromString>(typeof(global::Rainbow.RainbowData).GetMethod("FromString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value);
				}
			}
			/// <summary>
			/// Matches a parameterless ToString; because the flags leave out DeclaredOnly,
			/// reflection would also accept an inherited ToString if RainbowData declared none of
			/// its own.
			/// </summary>
			public static event ILContext.Manipulator ToString {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rainbow.RainbowData.hook_ToString>(typeof(global::Rainbow.RainbowData).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rainbow.RainbowData.hook_ToString>(typeof(global::Rainbow.RainbowData).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
				}
			}
		}
	}
}
