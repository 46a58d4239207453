/*
 * Exposes IL-manipulation hooks for the game's NSHSwarmer type and its nested types as static C#
 * events. Subscribing with += runs an add accessor. It finds the target constructor or instance
 * method by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Unsubscribing with -= runs
 * remove, which repeats the same lookup and calls Unmodify. These classes keep no state of their
 * own; any record of applied manipulators lives in HookEndpointManager. Nested static classes
 * mirror the nested game types, so each event is reached by the same path as the member it
 * targets.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;

namespace IL
{
	/// <summary>
	/// This class has the same name as the game type it targets. Inside namespace IL, a bare
	/// NSHSwarmer resolves to this class, so every reflected type is written with global:: to reach
	/// the game's own NSHSwarmer.
	/// </summary>
	public static class NSHSwarmer
	{
		/// <summary>
		/// Targets the instance constructor that takes one AbstractPhysicalObject. GetConstructor
		/// is used because constructors are not found by a name lookup through GetMethod. The Type
		/// array picks this overload by its exact parameter types.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The binding flags include NonPublic and Instance, so a private constructor is
				// found as well, but a static one is not. The cast to MethodBase lets
				// ConstructorInfo and MethodInfo targets go through the same Modify call.
				HookEndpointManager.Modify<On.NSHSwarmer.hook_ctor>((MethodBase)typeof(global::NSHSwarmer)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::AbstractPhysicalObject) },
                        null), value);
			}
			// Must repeat the add lookup exactly, with the same flags and parameter types, so
			// Unmodify refers to the same constructor the manipulator was attached to. If either
			// accessor is edited, the other must change with it.
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_ctor>((MethodBase)typeof(global::NSHSwarmer)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::AbstractPhysicalObject) },
                        null), value);
			}
		}

		/// <summary>
		/// Selects the PlaceInRoom overload with a single Room parameter. GetMethod returns null
		/// when no instance method with that name and that exact parameter list exists, so any
		/// change to the game method's signature must be copied into this Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_PlaceInRoom>((MethodBase)typeof(global::NSHSwarmer).GetMethod("PlaceInRoom", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::Room), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_PlaceInRoom>((MethodBase)typeof(global::NSHSwarmer).GetMethod("PlaceInRoom", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::Room), }, null), value);
			}
		}

		/// <summary>
		/// Built like PlaceInRoom, with one Room parameter. The generic argument
		/// On.NSHSwarmer.hook_NewRoom names the hook delegate type that goes with this target.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator NewRoom
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_NewRoom>((MethodBase)typeof(global::NSHSwarmer).GetMethod("NewRoom", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::Room), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_NewRoom>((MethodBase)typeof(global::NSHSwarmer).GetMethod("NewRoom", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::Room), }, null), value);
			}
		}

		/// <summary>
		/// Matches Update(bool) only. A parameterless Update, or one with a different parameter
		/// type, is not chosen, because GetMethod with a Type array requires an exact match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_Update>((MethodBase)typeof(global::NSHSwarmer).GetMethod("Update", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(bool), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_Update>((MethodBase)typeof(global::NSHSwarmer).GetMethod("Update", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(bool), }, null), value);
			}
		}

		/// <summary>
		/// Both parameters are passed by reference. typeof(bool).MakeByRefType() yields bool&amp;,
		/// the type reflection uses for both ref and out parameters. A plain typeof(bool) here
		/// would not match, and the lookup would return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HoverBehavior
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_HoverBehavior>((MethodBase)typeof(global::NSHSwarmer).GetMethod("HoverBehavior", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_HoverBehavior>((MethodBase)typeof(global::NSHSwarmer).GetMethod("HoverBehavior", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), }, null), value);
			}
		}

		/// <summary>
		/// StoryMovement has the same two by-ref bool parameters as HoverBehavior, so its Type
		/// array is identical and only the method name differs.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator StoryMovement
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_StoryMovement>((MethodBase)typeof(global::NSHSwarmer).GetMethod("StoryMovement", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_StoryMovement>((MethodBase)typeof(global::NSHSwarmer).GetMethod("StoryMovement", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), }, null), value);
			}
		}

		/// <summary>
		/// IntVector2 is taken from the RWCustom namespace and written with global::, so the name
		/// cannot resolve to anything declared under IL.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HoverTile
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_HoverTile>((MethodBase)typeof(global::NSHSwarmer).GetMethod("HoverTile", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RWCustom.IntVector2), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_HoverTile>((MethodBase)typeof(global::NSHSwarmer).GetMethod("HoverTile", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RWCustom.IntVector2), }, null), value);
			}
		}

		/// <summary>
		/// Collide is matched on three parameters in order: a PhysicalObject, then two ints. Order
		/// matters, and an array listing the ints before the object would select nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Collide
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_Collide>((MethodBase)typeof(global::NSHSwarmer).GetMethod("Collide", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_Collide>((MethodBase)typeof(global::NSHSwarmer).GetMethod("Collide", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int), }, null), value);
			}
		}

		/// <summary>
		/// Targets InitiateSprites(SpriteLeaser, RoomCamera). SpriteLeaser is nested inside
		/// RoomCamera, which is why it is written as RoomCamera.SpriteLeaser.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_InitiateSprites>((MethodBase)typeof(global::NSHSwarmer).GetMethod("InitiateSprites", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_InitiateSprites>((MethodBase)typeof(global::NSHSwarmer).GetMethod("InitiateSprites", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value);
			}
		}

		/// <summary>
		/// DrawSprites takes four parameters. Vector2 here is Unity's, brought in by the
		/// UnityEngine using directive, so a Vector2 type from another library would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_DrawSprites>((MethodBase)typeof(global::NSHSwarmer).GetMethod("DrawSprites", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_DrawSprites>((MethodBase)typeof(global::NSHSwarmer).GetMethod("DrawSprites", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2), }, null), value);
			}
		}

		/// <summary>
		/// ApplyPalette and AddToContainer both begin with SpriteLeaser and RoomCamera. Only their
		/// third parameter differs: RoomPalette here and FContainer for AddToContainer.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_ApplyPalette>((MethodBase)typeof(global::NSHSwarmer).GetMethod("ApplyPalette", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_ApplyPalette>((MethodBase)typeof(global::NSHSwarmer).GetMethod("ApplyPalette", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
		{
			add
			{
				HookEndpointManager.Modify<On.NSHSwarmer.hook_AddToContainer>((MethodBase)typeof(global::NSHSwarmer).GetMethod("AddToContainer", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer), }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.NSHSwarmer.hook_AddToContainer>((MethodBase)typeof(global::NSHSwarmer).GetMethod("AddToContainer", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer), }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested game type NSHSwarmer.Shape. Its events look up members on
		/// typeof(global::NSHSwarmer.Shape), and their hook delegate types live under
		/// On.NSHSwarmer.Shape.
		/// </summary>
		public static class Shape
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The Shape constructor's first parameter is itself a Shape, followed by
					// ShapeType, Vector3 and two floats. All five must match in this order for
					// GetConstructor to find it.
					HookEndpointManager.Modify<On.NSHSwarmer.Shape.hook_ctor>((MethodBase)typeof(global::NSHSwarmer.Shape)
                        .GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(global::NSHSwarmer.Shape), typeof(global::NSHSwarmer.Shape.ShapeType), typeof(Vector3), typeof(float), typeof(float) },
                            null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.hook_ctor>((MethodBase)typeof(global::NSHSwarmer.Shape)
                        .GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(global::NSHSwarmer.Shape), typeof(global::NSHSwarmer.Shape.ShapeType), typeof(Vector3), typeof(float), typeof(float) },
                            null), value);
				}
			}

			/// <summary>
			/// Shape.Update is matched on six parameters, the last being a float[,] passed by
			/// reference. MakeByRefType on the two-dimensional array type gives float[,]&amp;,
			/// which is different from both float[,] and float[]&amp;.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.NSHSwarmer.Shape.hook_Update>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("Update", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(bool), typeof(float), typeof(float), typeof(Vector2), typeof(float), typeof(float[,]).MakeByRefType(), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.hook_Update>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("Update", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(bool), typeof(float), typeof(float), typeof(Vector2), typeof(float), typeof(float[,]).MakeByRefType(), }, null), value);
				}
			}

			/// <summary>
			/// ResetUpdate is looked up by a single Vector2 parameter. As with the other lookups, a
			/// static method with this name would not be found, because only Instance is requested.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ResetUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.NSHSwarmer.Shape.hook_ResetUpdate>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("ResetUpdate", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(Vector2), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.hook_ResetUpdate>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("ResetUpdate", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(Vector2), }, null), value);
				}
			}

			/// <summary>
			/// The name string must match the method's name exactly as SmoothRotat is spelled.
			/// IgnoreCase is not among the flags, so GetMethod compares names case-sensitively.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator SmoothRotat
			{
				add
				{
					HookEndpointManager.Modify<On.NSHSwarmer.Shape.hook_SmoothRotat>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("SmoothRotat", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(float), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.hook_SmoothRotat>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("SmoothRotat", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(float), }, null), value);
				}
			}

			/// <summary>
			/// SmoothPos has the same single float parameter as SmoothRotat, so only the name
			/// string tells these two lookups apart.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator SmoothPos
			{
				add
				{
					HookEndpointManager.Modify<On.NSHSwarmer.Shape.hook_SmoothPos>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("SmoothPos", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(float), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.hook_SmoothPos>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("SmoothPos", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(float), }, null), value);
				}
			}

			/// <summary>
			/// MultVec is matched on two Vector3 parameters, Unity's three-component vector from
			/// the UnityEngine using directive.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator MultVec
			{
				add
				{
					HookEndpointManager.Modify<On.NSHSwarmer.Shape.hook_MultVec>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("MultVec", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(Vector3), typeof(Vector3), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.hook_MultVec>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("MultVec", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(Vector3), typeof(Vector3), }, null), value);
				}
			}

			/// <summary>
			/// DirPow takes a Vector2, two floats and a float[,] by reference. This is the same
			/// by-ref array type that appears in Shape.Update and Draw.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DirPow
			{
				add
				{
					HookEndpointManager.Modify<On.NSHSwarmer.Shape.hook_DirPow>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("DirPow", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float[,]).MakeByRefType(), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.hook_DirPow>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("DirPow", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float[,]).MakeByRefType(), }, null), value);
				}
			}

			/// <summary>
			/// Draw has the longest signature here: fourteen parameters, five of them by reference
			/// (the int, the last Vector2, two floats and the float[,]). Every entry's position and
			/// by-ref marking must match. For example, if MakeByRefType is dropped from the int in
			/// sixth position, the lookup returns null.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Draw
			{
				add
				{
					HookEndpointManager.Modify<On.NSHSwarmer.Shape.hook_Draw>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("Draw", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float[,]).MakeByRefType(), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.hook_Draw>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("Draw", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float[,]).MakeByRefType(), }, null), value);
				}
			}

			/// <summary>
			/// Rotate is matched on a Vector3 followed by three floats.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Rotate
			{
				add
				{
					HookEndpointManager.Modify<On.NSHSwarmer.Shape.hook_Rotate>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("Rotate", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.hook_Rotate>((MethodBase)typeof(global::NSHSwarmer.Shape).GetMethod("Rotate", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
				}
			}

			/// <summary>
			/// Mirrors NSHSwarmer.Shape.ShapeType, which the lookup below treats as a type with an
			/// instance constructor. Only that constructor is exposed here.
			/// </summary>
			public static class ShapeType
			{
				public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Finds the ShapeType constructor that takes a string and then a bool.
						HookEndpointManager.Modify<On.NSHSwarmer.Shape.ShapeType.hook_ctor>((MethodBase)typeof(global::NSHSwarmer.Shape.ShapeType)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(string), typeof(bool) },
                                null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.ShapeType.hook_ctor>((MethodBase)typeof(global::NSHSwarmer.Shape.ShapeType)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(string), typeof(bool) },
                                null), value);
					}
				}
			}

			/// <summary>
			/// Mirrors NSHSwarmer.Shape.FloatChanger and exposes four of its members: SmoothValue,
			/// the constructor, Update and NewGoal.
			/// </summary>
			public static class FloatChanger
			{
				public static event MonoMod.Cil.ILContext.Manipulator SmoothValue
				{
					add
					{
						// SmoothValue is matched on a single float parameter.
						HookEndpointManager.Modify<On.NSHSwarmer.Shape.FloatChanger.hook_SmoothValue>((MethodBase)typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("SmoothValue", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(float), }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.FloatChanger.hook_SmoothValue>((MethodBase)typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("SmoothValue", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(float), }, null), value);
					}
				}

				public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// An empty Type array selects the parameterless constructor. It is not a
						// wildcard, so a FloatChanger constructor that takes parameters would not
						// match.
						HookEndpointManager.Modify<On.NSHSwarmer.Shape.FloatChanger.hook_ctor>((MethodBase)typeof(global::NSHSwarmer.Shape.FloatChanger)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.FloatChanger.hook_ctor>((MethodBase)typeof(global::NSHSwarmer.Shape.FloatChanger)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null), value);
					}
				}

				/// <summary>
				/// As with the constructor, the empty Type array pins Update to the overload with
				/// no parameters. It is separate from NSHSwarmer.Update(bool) and Shape.Update,
				/// which are methods on other types.
				/// </summary>
				public static event MonoMod.Cil.ILContext.Manipulator Update
				{
					add
					{
						HookEndpointManager.Modify<On.NSHSwarmer.Shape.FloatChanger.hook_Update>((MethodBase)typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("Update", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.FloatChanger.hook_Update>((MethodBase)typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("Update", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
					}
				}

				/// <summary>
				/// NewGoal is matched on four float parameters.
				/// </summary>
				public static event MonoMod.Cil.ILContext.Manipulator NewGoal
				{
					add
					{
						HookEndpointManager.Modify<On.NSHSwarmer.Shape.FloatChanger.hook_NewGoal>((MethodBase)typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("NewGoal", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.FloatChanger.hook_NewGoal>((MethodBase)typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("NewGoal", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
					}
				}
			}

			/// <summary>
			/// Mirrors NSHSwarmer.Shape.Vert and exposes only its constructor, found by three float
			/// parameters.
			/// </summary>
			public static class Vert
			{
				public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.NSHSwarmer.Shape.Vert.hook_ctor>((MethodBase)typeof(global::NSHSwarmer.Shape.Vert)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(float), typeof(float), typeof(float) },
                                null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.Vert.hook_ctor>((MethodBase)typeof(global::NSHSwarmer.Shape.Vert)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(float), typeof(float), typeof(float) },
                                null), value);
					}
				}
			}

			public static class Line
			{
				public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Line's constructor takes two Vert instances. The Type array therefore
						// names global::NSHSwarmer.Shape.Vert, the nested game type, rather than
						// the IL.NSHSwarmer.Shape.Vert event class that a bare Vert would resolve
						// to here.
						HookEndpointManager.Modify<On.NSHSwarmer.Shape.Line.hook_ctor>((MethodBase)typeof(global::NSHSwarmer.Shape.Line)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(global::NSHSwarmer.Shape.Vert), typeof(global::NSHSwarmer.Shape.Vert) },
                                null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.NSHSwarmer.Shape.Line.hook_ctor>((MethodBase)typeof(global::NSHSwarmer.Shape.Line)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(global::NSHSwarmer.Shape.Vert), typeof(global::NSHSwarmer.Shape.Vert) },
                                null), value);
					}
				}
			}
		}
	}
}
