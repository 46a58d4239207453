/*
 * Lets IL manipulators rewrite the bodies of constructors and instance methods of the game's
 * CollectToken type and its nested CollectTokenData, TokenStalk and TokenSpark types, with one
 * static event for each target member. Subscribing with += runs the add accessor, which finds the
 * target by reflection from its name and exact parameter types, then passes that member and the
 * subscriber delegate to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup
 * and calls Unmodify. The nested static classes follow the nesting of the game types, so a member
 * is reached by the same path, for example IL.CollectToken.TokenStalk.Update. No state is kept
 * here, and registration is left entirely to HookEndpointManager.
 */
namespace IL {
	/// <summary>
	/// Has the same simple name as the game class. Inside this class the bare name CollectToken
	/// means this static class, so every lookup writes global::CollectToken to reach the game type
	/// instead of itself.
	/// </summary>
	public static class CollectToken {
		/// <summary>
		/// Targets the instance method LineSprite that takes one int. The flags include Public and
		/// NonPublic but not Static, so a private instance method with this signature matches,
		/// while a static method with the same name and parameters would not.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LineSprite {
			add {
				// GetMethod picks the overload by the exact Type array, here a single int. If no
				// instance method has that name and parameter list, GetMethod returns null, and
				// that null is what Modify receives.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken).GetMethod("LineSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			}
			remove {
				// Remove repeats the add lookup with the same name, flags and types so that
				// Unmodify addresses the same MethodInfo that Modify was given. If the signature
				// is edited in one accessor but not the other, the two would point at different or
				// missing methods.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken).GetMethod("LineSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// Named ctor because it targets the instance constructor taking a Room and then a
		/// PlacedObject. Constructors are found with GetConstructor, since GetMethod never returns
		/// them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Order in the Type array matters: Room first, then PlacedObject. A constructor
				// taking the same two types in the opposite order would not match this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::PlacedObject)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::PlacedObject)}, null), value);
			}
		}
		/// <summary>
		/// Targets Update with a single bool argument on CollectToken itself. TokenStalk and
		/// TokenSpark have separate Update events below that look up their own types, so
		/// subscribing here does not touch their Update bodies.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update {
			add {
				// typeof(bool) selects the one-parameter overload. A parameterless Update on the
				// same type would not be found by this lookup and would need an empty Type array.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// The empty Type array selects only the parameterless overload of AvailableToPlayer. An
		/// empty array is required here, because this GetMethod overload throws
		/// ArgumentNullException when the types argument is null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AvailableToPlayer {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken).GetMethod("AvailableToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken).GetMethod("AvailableToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Targets Pop taking a Player. The global:: prefix on Player keeps the type from being
		/// resolved against anything declared in the IL namespace.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Pop {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken).GetMethod("Pop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Player)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken).GetMethod("Pop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Player)}, null), value);
			}
		}
		/// <summary>
		/// Targets GoldCol with a single float parameter. An overload taking a double or an int
		/// would not match, because reflection matches parameter types exactly and does not apply
		/// numeric conversions.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GoldCol {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken).GetMethod("GoldCol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken).GetMethod("GoldCol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
			}
		}
		/// <summary>
		/// Targets InitiateSprites taking a RoomCamera.SpriteLeaser and a RoomCamera. SpriteLeaser
		/// is a nested type, so typeof names it through its outer type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
			}
		}
		/// <summary>
		/// Targets the four-argument DrawSprites: sprite leaser, camera, a float and a
		/// UnityEngine.Vector2, in that order. Because the Unity type is fully qualified with
		/// global::, the file needs no using directives.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
			}
		}
		/// <summary>
		/// Targets ApplyPalette taking a sprite leaser, a camera and a RoomPalette. The three
		/// sprite-handling events that follow this pattern have matching events, with the same
		/// parameter lists, in the TokenStalk and TokenSpark classes below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
			}
		}
		/// <summary>
		/// Targets AddToContainer, whose third parameter is an FContainer. Each nested class
		/// further down has its own AddToContainer event, looked up on its own type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
			}
		}
		/// <summary>
		/// Follows the nested game type CollectToken.CollectTokenData. Its events name that nested
		/// type in typeof, so they reach only the data type and never the outer token class.
		/// </summary>
		public static class CollectTokenData {
			/// <summary>
			/// Targets the CollectTokenData constructor taking a PlacedObject and a bool. It is
			/// separate from the outer ctor event, which looks up a constructor on a different type
			/// with a different parameter list.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.CollectTokenData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlacedObject), typeof(bool)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.CollectTokenData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlacedObject), typeof(bool)}, null), value);
				}
			}
			/// <summary>
			/// Targets FromString taking one string. The Instance flag means only an instance
			/// method with that name and parameter list is found; a static method of the same shape
			/// would not be.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator FromString {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.CollectTokenData).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.CollectTokenData).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
				}
			}
			/// <summary>
			/// Declares a static event named ToString on this holder class. The lookup has an empty
			/// Type array and no DeclaredOnly flag, so it returns CollectTokenData's own
			/// parameterless ToString if the type declares one; otherwise it returns the nearest
			/// public one it inherits.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ToString {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.CollectTokenData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.CollectTokenData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
		}
		/// <summary>
		/// Follows the nested type CollectToken.TokenStalk. Several of its members share names with
		/// the outer class, such as Update, DrawSprites and the constructor, yet are reached
		/// separately because every lookup here uses typeof(global::CollectToken.TokenStalk).
		/// </summary>
		public static class TokenStalk {
			/// <summary>
			/// Targets CoordSprite taking one int. It is not the same lookup as the outer
			/// LineSprite event, even though both take a single int, because the name and the
			/// declaring type both differ.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CoordSprite {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetMethod("CoordSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetMethod("CoordSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
				}
			}
			/// <summary>
			/// Targets the TokenStalk constructor with five parameters in this order: Room, two
			/// Vector2 values, the owning CollectToken and a bool. Any difference in count, type or
			/// order makes GetConstructor return null.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// The two Vector2 entries come one after the other, so swapping those two
					// arguments in the constructor would still match this lookup. Only a change in
					// type, count or position of other parameters would break it.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::CollectToken), typeof(bool)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::CollectToken), typeof(bool)}, null), value);
				}
			}
			/// <summary>
			/// Targets TokenStalk.Update with a bool argument. It is independent of the outer
			/// CollectToken Update event even though both take one bool.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
				}
			}
			/// <summary>
			/// Targets NewCurveLerp taking an int and two floats. GetCurveLerp below has the same
			/// parameter list, so the name string is the only thing that separates the two lookups.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator NewCurveLerp {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetMethod("NewCurveLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetMethod("NewCurveLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float)}, null), value);
				}
			}
			/// <summary>
			/// Same parameter types as NewCurveLerp (int, float, float). The string "GetCurveLerp"
			/// selects this method, so a spelling change in the name would quietly point the event
			/// at nothing.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetCurveLerp {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetMethod("GetCurveLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetMethod("GetCurveLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float), typeof(float)}, null), value);
				}
			}
			/// <summary>
			/// The empty Type array restricts the lookup to a parameterless ConnectCoord. An
			/// overload with arguments would need its own event with matching types.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ConnectCoord {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetMethod("ConnectCoord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetMethod("ConnectCoord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			/// <summary>
			/// Targets EyePos with one float parameter. As with GoldCol, a method taking a double
			/// or an int would not match, because reflection compares parameter types exactly.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EyePos {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetMethod("EyePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetMethod("EyePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
				}
			}
			/// <summary>
			/// Targets TokenStalk's own InitiateSprites (sprite leaser and camera). The outer and
			/// TokenSpark versions have the same parameters but are reached through their own
			/// events.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
				}
			}
			/// <summary>
			/// Targets TokenStalk.DrawSprites with the four-argument signature it shares with the
			/// outer class. The declaring type in typeof decides which body is modified.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
				}
			}
			/// <summary>
			/// Targets TokenStalk.ApplyPalette taking a sprite leaser, a camera and a RoomPalette.
			/// It is looked up only on the stalk type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
				}
			}
			/// <summary>
			/// Targets TokenStalk.AddToContainer. The FContainer parameter type must match exactly
			/// for GetMethod to find it.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenStalk).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenStalk).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
				}
			}
		}
		/// <summary>
		/// Follows the nested type CollectToken.TokenSpark. It exposes a constructor, Update and
		/// the four sprite-handling methods, each found on the spark type through the same
		/// reflection pattern as above.
		/// </summary>
		public static class TokenSpark {
			/// <summary>
			/// Targets the TokenSpark constructor taking two Vector2 values, a UnityEngine.Color
			/// and a bool, in that order. The first two are the same type, so only their combined
			/// position relative to Color and bool is checked.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenSpark).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(bool)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenSpark).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(bool)}, null), value);
				}
			}
			/// <summary>
			/// Targets TokenSpark.Update with a bool argument. It is one of three Update events in
			/// this file, each bound to a different declaring type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenSpark).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenSpark).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
				}
			}
			/// <summary>
			/// Targets TokenSpark.InitiateSprites taking a sprite leaser and a camera. Remove below
			/// repeats this signature so that Unmodify receives the same MethodInfo.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenSpark).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenSpark).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
				}
			}
			/// <summary>
			/// Targets TokenSpark.DrawSprites with the four-argument signature. Reflection resolves
			/// it only on the spark type, so the outer and stalk drawing code stay unaffected.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenSpark).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenSpark).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
				}
			}
			/// <summary>
			/// Targets TokenSpark.ApplyPalette taking a sprite leaser, a camera and a RoomPalette.
			/// Lookup and teardown use the same name, flags and Type array.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenSpark).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenSpark).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
				}
			}
			/// <summary>
			/// Targets TokenSpark.AddToContainer taking a sprite leaser, a camera and an
			/// FContainer. It is the last event on the spark type and follows the same pattern as
			/// the rest: Modify on subscribe, Unmodify on unsubscribe.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CollectToken.TokenSpark).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CollectToken.TokenSpark).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
				}
			}
		}
	}
}
