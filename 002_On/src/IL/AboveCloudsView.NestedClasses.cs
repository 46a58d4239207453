/*
 * Lets callers attach and detach IL manipulators on the constructors and methods of the background
 * view's nested element classes, with one static class per element type. Adding a manipulator with
 * += passes it to HookEndpointManager.Modify together with the target member, found by reflection,
 * and -= passes the same pair to Unmodify. Every accessor looks the target up again on each call
 * and keeps no state of its own. Each call is typed by the On hook delegate for the same target. A
 * manipulator can only be matched for removal through the delegate instance that was added.
 */
namespace IL
{
	public static partial class AboveCloudsView
	{
		/// <summary>
		/// Holds the IL events for CloseCloud's four-argument constructor, InitiateSprites and
		/// DrawSprites. Every target type is written with global:: because, inside namespace IL,
		/// the bare name AboveCloudsView resolves to this enclosing static class and not to the
		/// game type being hooked.
		/// </summary>
		public static class CloseCloud
		{
			/// <summary>
			/// The event declares explicit add and remove accessors, so it has no backing delegate
			/// field. Subscribers are not stored here, and the event cannot be raised; the
			/// accessors only forward to HookEndpointManager. Because the event is static, a
			/// subscription covers the constructor itself and every CloseCloud built afterwards,
			/// not one object.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The Instance flag without Static leaves out any static constructor. With a
					// null binder and null modifiers, the constructor is picked by its four
					// parameter types: the owner view, Vector2, float and int, in that order. If
					// no constructor accepts them, GetConstructor returns null. The cast to
					// MethodBase lets constructors and methods go through the same Modify call.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.CloseCloud.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.CloseCloud).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::AboveCloudsView),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(int)
					}, null), value);
				}
				// Removal mirrors the add accessor: it uses the same type argument, the same
				// lookup and the value handed to -=. Callers must keep the delegate they
				// subscribed. A new lambda with the same body is a different, unequal delegate
				// instance.
				remove
				{
					// The generic argument is the On-side hook delegate for this same constructor.
					// The add and remove accessors must name the same one.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.CloseCloud.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.CloseCloud).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::AboveCloudsView),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(int)
					}, null), value);
				}
			}
			/// <summary>
			/// The method is found by the string "InitiateSprites". A rename in the game type is
			/// therefore not caught when this compiles and only shows when a manipulator is added
			/// or removed.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add
				{
					// The parameter array selects the overload by type and order, SpriteLeaser
					// then RoomCamera. The reversed order {RoomCamera, SpriteLeaser} would
					// describe a different signature and find nothing.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.CloseCloud.hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.CloseCloud).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.CloseCloud.hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.CloseCloud).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}
			/// <summary>
			/// DrawSprites is matched on SpriteLeaser, RoomCamera, float and Vector2, in that
			/// order. The same four-type array is repeated in both accessors and in several other
			/// element classes, so a signature change in the game has to be carried into every
			/// copy.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add
				{
					// Public|NonPublic lets the lookup find the method whatever its access level.
					// Instance restricts it to non-static methods, so a static DrawSprites with
					// these parameters would not be returned.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.CloseCloud.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.CloseCloud).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.CloseCloud.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.CloseCloud).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
			}
		}
		/// <summary>
		/// Cloud offers only a constructor and ApplyPalette here. Its constructor lookup uses the
		/// same four parameter types as CloseCloud's, but it runs against typeof(Cloud), so each
		/// class resolves its own constructor.
		/// </summary>
		public static class Cloud
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The value forwarded here is the ILContext.Manipulator given to +=. It
					// receives an ILContext for the constructor body when HookEndpointManager
					// applies it.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.Cloud.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.Cloud).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::AboveCloudsView),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(int)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.Cloud.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.Cloud).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::AboveCloudsView),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(int)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
			{
				add
				{
					// ApplyPalette is matched on SpriteLeaser, RoomCamera and RoomPalette. There
					// is no name-only fallback: if the game method gains or loses a parameter,
					// this lookup no longer matches it.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.Cloud.hook_ApplyPalette>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.Cloud).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.Cloud.hook_ApplyPalette>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.Cloud).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
			}
		}
		/// <summary>
		/// DistantCloud exposes the same three members as CloseCloud, with identical parameter
		/// arrays. Only the typeof target and the On hook type argument differ, so copying an
		/// accessor between classes without changing both would aim it at the wrong class.
		/// </summary>
		public static class DistantCloud
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The constructor signature is again view, Vector2, float, int. Reflection
					// tells the three cloud constructors apart only by their declaring type.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantCloud.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantCloud).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::AboveCloudsView),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(int)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantCloud.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantCloud).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::AboveCloudsView),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(int)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add
				{
					// As with the other InitiateSprites events, the two-type array must stay in
					// step with the game method's parameters.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantCloud.hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantCloud).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantCloud.hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantCloud).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add
				{
					// Every add does a fresh reflection lookup because nothing is cached here.
					// Subscribing and unsubscribing often pays that cost each time.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantCloud.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantCloud).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantCloud.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantCloud).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
			}
		}
		/// <summary>
		/// FlyingCloud's constructor has the longest parameter list of any target in this file.
		/// </summary>
		public static class FlyingCloud
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// There are seven parameter types: the owner view, a Vector2, a float, an int,
					// then three more floats. The last three floats are the same type, so only
					// their count and position decide the match. If the game constructor gains or
					// loses one float, the lookup finds nothing.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.FlyingCloud.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.FlyingCloud).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[7]
					{
						typeof(global::AboveCloudsView),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(int),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), value);
				}
				// The array size 7 and the seven listed types are checked against each other when
				// compiling; a mismatch between the declared length and the initializer count is
				// rejected.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.FlyingCloud.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.FlyingCloud).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[7]
					{
						typeof(global::AboveCloudsView),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(int),
						typeof(float),
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add
				{
					// InitiateSprites on FlyingCloud shares its signature with the other element
					// classes but is resolved separately through typeof(FlyingCloud).
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.FlyingCloud.hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.FlyingCloud).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.FlyingCloud.hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.FlyingCloud).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add
				{
					// The DrawSprites lookup for FlyingCloud; the same float-then-Vector2 order as
					// the other DrawSprites targets applies.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.FlyingCloud.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.FlyingCloud).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.FlyingCloud.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.FlyingCloud).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
			}
		}
		/// <summary>
		/// DistantBuilding is hooked on its constructor, InitiateSprites and DrawSprites. Its
		/// constructor takes a string right after the owning view.
		/// </summary>
		public static class DistantBuilding
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The parameters in order are view, string, Vector2, float, float. The string
					// must stay second; {view, Vector2, string, float, float} describes a
					// different signature and would not match.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantBuilding.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantBuilding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[5]
					{
						typeof(global::AboveCloudsView),
						typeof(string),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantBuilding.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantBuilding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[5]
					{
						typeof(global::AboveCloudsView),
						typeof(string),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add
				{
					// InitiateSprites for DistantBuilding is found with the same two-type array
					// used throughout this file.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantBuilding.hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantBuilding).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantBuilding.hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantBuilding).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add
				{
					// DistantBuilding's DrawSprites takes the same four parameter types as the
					// cloud classes.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantBuilding.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantBuilding).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantBuilding.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantBuilding).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
			}
		}
		/// <summary>
		/// Fog is hooked on its constructor, DrawSprites and ApplyPalette. Unlike most element
		/// classes here, it has no InitiateSprites event.
		/// </summary>
		public static class Fog
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Fog's constructor takes only the owning view, so the lookup passes a
					// one-element array. A Fog constructor with any further parameter would not
					// match.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.Fog.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.Fog).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(global::AboveCloudsView)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.Fog.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.Fog).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(global::AboveCloudsView)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add
				{
					// The Fog DrawSprites target is matched on the same four types as the other
					// DrawSprites events.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.Fog.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.Fog).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.Fog.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.Fog).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
			{
				add
				{
					// The ApplyPalette lookup uses the same three types as Cloud.ApplyPalette but
					// targets Fog, so a manipulator added here touches only Fog's method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.Fog.hook_ApplyPalette>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.Fog).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.Fog.hook_ApplyPalette>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.Fog).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(global::RoomPalette)
					}, null), value);
				}
			}
		}
		/// <summary>
		/// DistantLightning has the most hookable members in this file, six in all: constructor,
		/// Reset, Update, LightIntensity, InitiateSprites and DrawSprites.
		/// </summary>
		public static class DistantLightning
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The constructor parameter types are the same as DistantBuilding's: view,
					// string, Vector2, float, float. Only typeof(DistantLightning) separates the
					// two lookups.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantLightning.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[5]
					{
						typeof(global::AboveCloudsView),
						typeof(string),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantLightning.hook_ctor>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[5]
					{
						typeof(global::AboveCloudsView),
						typeof(string),
						typeof(UnityEngine.Vector2),
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator Reset
			{
				add
				{
					// The empty Type array asks for the parameterless Reset, so any Reset overload
					// that takes arguments is skipped. Passing parameter types also keeps
					// GetMethod from throwing AmbiguousMatchException when several overloads share
					// the name.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantLightning.hook_Reset>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantLightning.hook_Reset>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					// Update is matched with a single bool parameter. This is a different target
					// from the outer view's Update(bool), because the declaring type differs.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantLightning.hook_Update>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantLightning.hook_Update>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(bool)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator LightIntensity
			{
				add
				{
					// LightIntensity is matched with one float parameter. The event name and the
					// string passed to GetMethod both name the method and have to be kept the
					// same.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantLightning.hook_LightIntensity>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetMethod("LightIntensity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantLightning.hook_LightIntensity>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetMethod("LightIntensity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(float)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add
				{
					// InitiateSprites for DistantLightning uses the shared SpriteLeaser and
					// RoomCamera signature.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantLightning.hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantLightning.hook_InitiateSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera)
					}, null), value);
				}
			}
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				add
				{
					// This is the final DrawSprites lookup here. Its four-type array must match
					// DistantLightning's own method, not any inherited one with different
					// parameters.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AboveCloudsView.DistantLightning.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AboveCloudsView.DistantLightning.hook_DrawSprites>((System.Reflection.MethodBase)typeof(global::AboveCloudsView.DistantLightning).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(UnityEngine.Vector2)
					}, null), value);
				}
			}
		}
	}
}
