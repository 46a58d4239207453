/*
 * Exposes constructors and instance methods of the game's NSHSwarmer class, and of its nested
 * Shape, ShapeType, FloatChanger, Vert and Line types, as static C# events that attach MonoMod
 * RuntimeDetour hooks. Adding a handler to an event finds the target member by reflection, by name
 * and exact parameter types, and hands that member and the handler to HookEndpointManager.Add.
 * Removing a handler repeats the same lookup and calls HookEndpointManager.Remove. Each handler is
 * a hook_ delegate whose first argument is an orig_ delegate for the original body, followed by
 * the instance and the original arguments. No state is kept in these classes; all registration
 * lives in HookEndpointManager.
 */
namespace On;
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.ComponentModel;
using RWCustom;
using UnityEngine;

                            /// <summary>
                            /// Mirrors the game type of the same name. Because this static class
                            /// shares that name, every typeof inside it writes global::NSHSwarmer;
                            /// a bare NSHSwarmer here would resolve to this class, and the
                            /// reflection lookups would search the wrong type and find nothing.
                            /// </summary>
                            public static class NSHSwarmer {
            /// <summary>
            /// Constructor hook. A subscriber typically writes On.NSHSwarmer.ctor += (orig, self,
            /// apo) =&gt; { orig(self, apo); ... }. The hook sees self already allocated and
            /// chooses whether, and when, to run the original initialisation through orig.
            /// </summary>
            public static event hook_ctor ctor {
                                    // GetConstructor takes the same Public, NonPublic and Instance
                                    // binding flags used by every lookup in this file, so the
                                    // match works whatever the target's accessibility. The Type
                                    // array holds exactly one entry, AbstractPhysicalObject, so
                                    // only the one-argument constructor matches.
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::NSHSwarmer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AbstractPhysicalObject) }, null), value);
                                    // Removal redoes the same reflection lookup instead of caching
                                    // it. Both accessors must therefore name an identical member,
                                    // or a handler added through one member could not be found
                                    // when removing it from another.
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::NSHSwarmer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AbstractPhysicalObject) }, null), value);
                                }
            /// <summary>
            /// Hooks PlaceInRoom(Room). Lookup uses the method name plus the one-element Type
            /// array, so overloads of PlaceInRoom with other parameter lists are never matched.
            /// </summary>
            public static event hook_PlaceInRoom PlaceInRoom {
                                    // The name string "PlaceInRoom" must match the game method's
                                    // name exactly. It is not checked when this code compiles, so
                                    // a rename in the game type only surfaces when the reflection
                                    // lookup runs.
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::NSHSwarmer).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::NSHSwarmer).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                                }
            /// <summary>
            /// Hooks NewRoom(Room). Its lookup key is identical in shape to PlaceInRoom's, name
            /// plus a single Room parameter, so only the name string tells the two apart.
            /// </summary>
            public static event hook_NewRoom NewRoom {
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(typeof(global::NSHSwarmer).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(typeof(global::NSHSwarmer).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
                                }
            /// <summary>
            /// Hooks the instance Update(bool). The bool is passed through to the hook as eu, per
            /// the delegate below. For example, adding a handler runs GetMethod("Update", flags,
            /// null, { typeof(bool) }, null), which returns the one Update overload taking exactly
            /// one bool.
            /// </summary>
            public static event hook_Update Update {
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::NSHSwarmer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::NSHSwarmer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                                }
            /// <summary>
            /// Hooks HoverBehavior, whose two parameters are both ref bool.
            /// </summary>
            public static event hook_HoverBehavior HoverBehavior {
                                    // MakeByRefType turns bool into bool&. Without it the lookup
                                    // would search for a method taking plain bools and would not
                                    // match the ref signature.
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HoverBehavior>(typeof(global::NSHSwarmer).GetMethod("HoverBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HoverBehavior>(typeof(global::NSHSwarmer).GetMethod("HoverBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                                }
            /// <summary>
            /// StoryMovement has the same two ref bool parameters as HoverBehavior, so the Type
            /// arrays are identical. Only the name string keeps the two hooks on different methods.
            /// </summary>
            public static event hook_StoryMovement StoryMovement {
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoryMovement>(typeof(global::NSHSwarmer).GetMethod("StoryMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoryMovement>(typeof(global::NSHSwarmer).GetMethod("StoryMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                                }
            /// <summary>
            /// Hooks HoverTile(IntVector2). IntVector2 comes from RWCustom, brought in by the using
            /// directive at the top. This is the only NSHSwarmer hook here whose delegates return a
            /// value, a bool.
            /// </summary>
            public static event hook_HoverTile HoverTile {
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HoverTile>(typeof(global::NSHSwarmer).GetMethod("HoverTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntVector2) }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HoverTile>(typeof(global::NSHSwarmer).GetMethod("HoverTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntVector2) }, null), value);
                                }
            /// <summary>
            /// Hooks Collide with three parameters in the order PhysicalObject, int, int.
            /// Reordering the Type array would fail to match, since reflection compares parameter
            /// types position by position.
            /// </summary>
            public static event hook_Collide Collide {
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide>(typeof(global::NSHSwarmer).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide>(typeof(global::NSHSwarmer).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
                                }
            /// <summary>
            /// Hooks InitiateSprites(SpriteLeaser, RoomCamera). RoomCamera.SpriteLeaser is a nested
            /// type, so it is named through its outer class RoomCamera.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::NSHSwarmer).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera) }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::NSHSwarmer).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera) }, null), value);
                                }
            /// <summary>
            /// Hooks DrawSprites with four parameters: SpriteLeaser, RoomCamera, float and Vector2.
            /// Vector2 resolves to UnityEngine.Vector2 through the using directive.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::NSHSwarmer).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::NSHSwarmer).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                                }
            /// <summary>
            /// Hooks ApplyPalette. Its third parameter is global::RoomPalette, qualified the same
            /// way as the other game types named in these lookups.
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette {
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::NSHSwarmer).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(global::RoomPalette) }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::NSHSwarmer).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(global::RoomPalette) }, null), value);
                                }
            /// <summary>
            /// Hooks AddToContainer. The third parameter is an FContainer, which the hook receives
            /// as newContatiner per the delegate at the bottom of the class.
            /// </summary>
            public static event hook_AddToContainer AddToContainer {
                                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::NSHSwarmer).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(FContainer) }, null), value);
                                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::NSHSwarmer).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(FContainer) }, null), value);
                                }
                            /// <summary>
                            /// Mirrors the nested game type NSHSwarmer.Shape. Its events name their
                            /// delegate types as NSHSwarmer.Shape.hook_..., which resolve to this
                            /// static class and not to the game type, while the typeof targets use
                            /// global:: to reach the game type.
                            /// </summary>
                            public static class Shape {
            /// <summary>
            /// The name ctor repeats the outer class's event name. This is allowed because each
            /// nested static class is a separate scope, with its own hook_ctor delegate type.
            /// </summary>
            public static event NSHSwarmer.Shape.hook_ctor ctor {
                                        // The Shape constructor takes five arguments, in this
                                        // order: a Shape, a ShapeType, a Vector3 and two floats.
                                        // The matching delegate names them owner, shapeType, pos,
                                        // width and height, so a Shape is built with a reference
                                        // to another Shape.
                                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.hook_ctor>(typeof(global::NSHSwarmer.Shape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::NSHSwarmer.Shape), typeof(global::NSHSwarmer.Shape.ShapeType), typeof(Vector3), typeof(float), typeof(float) }, null), value);
                                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.hook_ctor>(typeof(global::NSHSwarmer.Shape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::NSHSwarmer.Shape), typeof(global::NSHSwarmer.Shape.ShapeType), typeof(Vector3), typeof(float), typeof(float) }, null), value);
                                    }
            /// <summary>
            /// Hooks Shape.Update. This Update is a different method from NSHSwarmer.Update and has
            /// its own delegate pair, nested in this class.
            /// </summary>
            public static event NSHSwarmer.Shape.hook_Update Update {
                                        // The six-entry Type array ends in float[,] made by-ref.
                                        // That is a ref to the whole two-dimensional array, so the
                                        // method, and any hook, can replace the array reference
                                        // itself and not only write its elements.
                                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.hook_Update>(typeof(global::NSHSwarmer.Shape).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(float), typeof(Vector2), typeof(float), typeof(float[,]).MakeByRefType() }, null), value);
                                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.hook_Update>(typeof(global::NSHSwarmer.Shape).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(float), typeof(Vector2), typeof(float), typeof(float[,]).MakeByRefType() }, null), value);
                                    }
            /// <summary>
            /// Hooks ResetUpdate, which takes a single Vector2.
            /// </summary>
            public static event NSHSwarmer.Shape.hook_ResetUpdate ResetUpdate {
                                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.hook_ResetUpdate>(typeof(global::NSHSwarmer.Shape).GetMethod("ResetUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
                                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.hook_ResetUpdate>(typeof(global::NSHSwarmer.Shape).GetMethod("ResetUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
                                    }
            /// <summary>
            /// Hooks SmoothRotat(float). The name is used exactly as the game spells it, since
            /// GetMethod matches the name string literally.
            /// </summary>
            public static event NSHSwarmer.Shape.hook_SmoothRotat SmoothRotat {
                                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.hook_SmoothRotat>(typeof(global::NSHSwarmer.Shape).GetMethod("SmoothRotat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.hook_SmoothRotat>(typeof(global::NSHSwarmer.Shape).GetMethod("SmoothRotat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                                    }
            /// <summary>
            /// Hooks SmoothPos(float). Its parameter list matches SmoothRotat's, but its delegates
            /// return Vector3 instead of float.
            /// </summary>
            public static event NSHSwarmer.Shape.hook_SmoothPos SmoothPos {
                                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.hook_SmoothPos>(typeof(global::NSHSwarmer.Shape).GetMethod("SmoothPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.hook_SmoothPos>(typeof(global::NSHSwarmer.Shape).GetMethod("SmoothPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                                    }
            /// <summary>
            /// Hooks MultVec, which takes two Vector3 values and returns a Vector3, per the
            /// delegate pair below.
            /// </summary>
            public static event NSHSwarmer.Shape.hook_MultVec MultVec {
                                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.hook_MultVec>(typeof(global::NSHSwarmer.Shape).GetMethod("MultVec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
                                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.hook_MultVec>(typeof(global::NSHSwarmer.Shape).GetMethod("MultVec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
                                    }
            /// <summary>
            /// Hooks DirPow, which has four parameters: Vector2, float, float and a ref float[,].
            /// </summary>
            public static event NSHSwarmer.Shape.hook_DirPow DirPow {
                                        // As in Shape.Update, the last entry is float[,] made
                                        // by-ref. The hook and the original see the same
                                        // directionsPower variable, so an assignment to it in
                                        // either one reaches the caller.
                                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.hook_DirPow>(typeof(global::NSHSwarmer.Shape).GetMethod("DirPow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float[,]).MakeByRefType() }, null), value);
                                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.hook_DirPow>(typeof(global::NSHSwarmer.Shape).GetMethod("DirPow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float[,]).MakeByRefType() }, null), value);
                                    }
            /// <summary>
            /// Hooks Shape.Draw, the longest signature in this file.
            /// </summary>
            public static event NSHSwarmer.Shape.hook_Draw Draw {
                                        // The Type array has 14 entries, five of them by-ref: the
                                        // int sprite, the Vector2 pointsVec, the floats
                                        // pointsWeight and maxDist, and the float[,]
                                        // directionsPower. Each entry must keep its position and
                                        // its by-ref form, or GetMethod finds no match.
                                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.hook_Draw>(typeof(global::NSHSwarmer.Shape).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float[,]).MakeByRefType() }, null), value);
                                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.hook_Draw>(typeof(global::NSHSwarmer.Shape).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float[,]).MakeByRefType() }, null), value);
                                    }
            /// <summary>
            /// Hooks Rotate, which takes a Vector3 followed by three floats named urX, urY and urZ,
            /// and returns a Vector3.
            /// </summary>
            public static event NSHSwarmer.Shape.hook_Rotate Rotate {
                                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.hook_Rotate>(typeof(global::NSHSwarmer.Shape).GetMethod("Rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
                                        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.hook_Rotate>(typeof(global::NSHSwarmer.Shape).GetMethod("Rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
                                    }
                                    /// <summary>
                                    /// Mirrors NSHSwarmer.Shape.ShapeType. Its only event hooks the
                                    /// instance constructor.
                                    /// </summary>
                                    public static class ShapeType {
            /// <summary>
            /// Hooks the ShapeType constructor that takes a string and a bool, named value and
            /// register in the delegate below.
            /// </summary>
            public static event NSHSwarmer.Shape.ShapeType.hook_ctor ctor {
                                            // GetConstructor uses the Instance flag, so this
                                            // lookup reaches only the instance constructor with
                                            // the (string, bool) signature and never a static
                                            // constructor.
                                            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.ShapeType.hook_ctor>(typeof(global::NSHSwarmer.Shape.ShapeType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                                            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.ShapeType.hook_ctor>(typeof(global::NSHSwarmer.Shape.ShapeType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                                        }
                                        /// <summary>
                                        /// Delegate pair shaped for a type initializer: the hook
                                        /// receives only orig, with no self and no arguments,
                                        /// unlike every other hook_ delegate in this file.
                                        /// </summary>
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
                                        /// <summary>
                                        /// The ShapeType hook receives self plus the constructor's
                                        /// string and bool. Calling orig with those values runs the
                                        /// original constructor body.
                                        /// </summary>
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::NSHSwarmer.Shape.ShapeType self, string value, bool register);
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::NSHSwarmer.Shape.ShapeType self, string value, bool register);
                                    }
                                    /// <summary>
                                    /// Mirrors NSHSwarmer.Shape.FloatChanger, with hooks for
                                    /// SmoothValue, the parameterless constructor, Update and
                                    /// NewGoal.
                                    /// </summary>
                                    public static class FloatChanger {
            /// <summary>
            /// Hooks SmoothValue(float). Its delegates return a float, which becomes the method's
            /// result when the hook is attached.
            /// </summary>
            public static event NSHSwarmer.Shape.FloatChanger.hook_SmoothValue SmoothValue {
                                            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.FloatChanger.hook_SmoothValue>(typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("SmoothValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                                            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.FloatChanger.hook_SmoothValue>(typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("SmoothValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                                        }
            /// <summary>
            /// Hooks FloatChanger's parameterless constructor.
            /// </summary>
            public static event NSHSwarmer.Shape.FloatChanger.hook_ctor ctor {
                                            // The empty Type array selects the constructor with no
                                            // parameters. Any constructor that takes arguments is
                                            // not matched.
                                            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.FloatChanger.hook_ctor>(typeof(global::NSHSwarmer.Shape.FloatChanger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                                            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.FloatChanger.hook_ctor>(typeof(global::NSHSwarmer.Shape.FloatChanger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                                        }
            /// <summary>
            /// Hooks FloatChanger.Update, also looked up with an empty Type array, so it matches
            /// only the Update overload with no parameters.
            /// </summary>
            public static event NSHSwarmer.Shape.FloatChanger.hook_Update Update {
                                            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.FloatChanger.hook_Update>(typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                                            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.FloatChanger.hook_Update>(typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                                        }
            /// <summary>
            /// Hooks NewGoal, which takes four float parameters.
            /// </summary>
            public static event NSHSwarmer.Shape.FloatChanger.hook_NewGoal NewGoal {
                                            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.FloatChanger.hook_NewGoal>(typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("NewGoal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                                            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.FloatChanger.hook_NewGoal>(typeof(global::NSHSwarmer.Shape.FloatChanger).GetMethod("NewGoal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                                        }
                                        /// <summary>
                                        /// When a SmoothValue hook does not call orig, the value it
                                        /// returns is the only result the caller gets.
                                        /// </summary>
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_SmoothValue(orig_SmoothValue orig, global::NSHSwarmer.Shape.FloatChanger self, float timeStacker);
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_SmoothValue(global::NSHSwarmer.Shape.FloatChanger self, float timeStacker);
                                        /// <summary>
                                        /// The FloatChanger constructor hook takes only orig and
                                        /// self, matching the empty parameter list of the
                                        /// constructor it hooks.
                                        /// </summary>
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::NSHSwarmer.Shape.FloatChanger self);
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::NSHSwarmer.Shape.FloatChanger self);
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::NSHSwarmer.Shape.FloatChanger self);
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::NSHSwarmer.Shape.FloatChanger self);
                                        /// <summary>
                                        /// NewGoal's four floats are goal,
                                        /// distanceTravelledInOneFrame, framesToGetToGoal and
                                        /// absTimeFac, in the same order as the Type array in the
                                        /// NewGoal event.
                                        /// </summary>
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_NewGoal(orig_NewGoal orig, global::NSHSwarmer.Shape.FloatChanger self, float goal, float distanceTravelledInOneFrame, float framesToGetToGoal, float absTimeFac);
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NewGoal(global::NSHSwarmer.Shape.FloatChanger self, float goal, float distanceTravelledInOneFrame, float framesToGetToGoal, float absTimeFac);
                                    }
                                    /// <summary>
                                    /// Mirrors NSHSwarmer.Shape.Vert. Its only event hooks the
                                    /// three-float constructor.
                                    /// </summary>
                                    public static class Vert {
            /// <summary>
            /// Hooks the Vert constructor with parameters (float, float, float).
            /// </summary>
            public static event NSHSwarmer.Shape.Vert.hook_ctor ctor {
                                            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.Vert.hook_ctor>(typeof(global::NSHSwarmer.Shape.Vert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                                            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.Vert.hook_ctor>(typeof(global::NSHSwarmer.Shape.Vert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                                        }
                                        /// <summary>
                                        /// The three floats reach the hook as x, y and z, in the
                                        /// order used by the Type array.
                                        /// </summary>
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::NSHSwarmer.Shape.Vert self, float x, float y, float z);
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::NSHSwarmer.Shape.Vert self, float x, float y, float z);
                                    }
                                    /// <summary>
                                    /// Mirrors NSHSwarmer.Shape.Line. Its only event hooks the
                                    /// constructor that takes two Vert arguments.
                                    /// </summary>
                                    public static class Line {
            /// <summary>
            /// Both entries of this constructor's Type array are global::NSHSwarmer.Shape.Vert. The
            /// global:: prefix is required because NSHSwarmer.Shape.Vert alone would name the
            /// static class nested here.
            /// </summary>
            public static event NSHSwarmer.Shape.Line.hook_ctor ctor {
                                            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NSHSwarmer.Shape.Line.hook_ctor>(typeof(global::NSHSwarmer.Shape.Line).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::NSHSwarmer.Shape.Vert), typeof(global::NSHSwarmer.Shape.Vert) }, null), value);
                                            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NSHSwarmer.Shape.Line.hook_ctor>(typeof(global::NSHSwarmer.Shape.Line).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::NSHSwarmer.Shape.Vert), typeof(global::NSHSwarmer.Shape.Vert) }, null), value);
                                        }
                                        /// <summary>
                                        /// The hook receives the two Vert arguments as A and B.
                                        /// </summary>
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::NSHSwarmer.Shape.Line self, global::NSHSwarmer.Shape.Vert A, global::NSHSwarmer.Shape.Vert B);
                                        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::NSHSwarmer.Shape.Line self, global::NSHSwarmer.Shape.Vert A, global::NSHSwarmer.Shape.Vert B);
                                    }
                                    
                                    /// <summary>
                                    /// The Shape constructor hook gets owner, shapeType, pos, width
                                    /// and height in the same order as the GetConstructor Type
                                    /// array.
                                    /// </summary>
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::NSHSwarmer.Shape self, global::NSHSwarmer.Shape owner, global::NSHSwarmer.Shape.ShapeType shapeType, Vector3 pos, float width, float height);
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::NSHSwarmer.Shape self, global::NSHSwarmer.Shape owner, global::NSHSwarmer.Shape.ShapeType shapeType, Vector3 pos, float width, float height);

                                    /// <summary>
                                    /// Hook pair for Shape.Update. The ref on directionsPower
                                    /// matches the by-ref float[,] in the lookup. Without it the
                                    /// delegate signature would differ from the target method's.
                                    /// </summary>
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::NSHSwarmer.Shape self, bool changeLikely, float errors, float fade, Vector2 movement, float upRotat, ref float[,] directionsPower);
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::NSHSwarmer.Shape self, bool changeLikely, float errors, float fade, Vector2 movement, float upRotat, ref float[,] directionsPower);

                                    /// <summary>
                                    /// ResetUpdate hook pair. The Vector2 argument reaches the hook
                                    /// as v.
                                    /// </summary>
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetUpdate(orig_ResetUpdate orig, global::NSHSwarmer.Shape self, Vector2 v);
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetUpdate(global::NSHSwarmer.Shape self, Vector2 v);

                                    /// <summary>
                                    /// SmoothRotat hook pair, which returns float. The hook
                                    /// receives the timeStacker argument and produces the result.
                                    /// </summary>
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_SmoothRotat(orig_SmoothRotat orig, global::NSHSwarmer.Shape self, float timeStacker);
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_SmoothRotat(global::NSHSwarmer.Shape self, float timeStacker);

                                    /// <summary>
                                    /// SmoothPos hook pair. It takes the same timeStacker argument
                                    /// as SmoothRotat but returns a Vector3.
                                    /// </summary>
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_SmoothPos(orig_SmoothPos orig, global::NSHSwarmer.Shape self, float timeStacker);
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_SmoothPos(global::NSHSwarmer.Shape self, float timeStacker);

                                    /// <summary>
                                    /// MultVec hook pair. The two Vector3 arguments arrive as A and
                                    /// B, and the hook returns the Vector3 result.
                                    /// </summary>
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_MultVec(orig_MultVec orig, global::NSHSwarmer.Shape self, Vector3 A, Vector3 B);
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_MultVec(global::NSHSwarmer.Shape self, Vector3 A, Vector3 B);

                                    /// <summary>
                                    /// DirPow hook pair, which returns float. Three value
                                    /// parameters are followed by ref directionsPower, mirroring
                                    /// the lookup's by-ref last entry.
                                    /// </summary>
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_DirPow(orig_DirPow orig, global::NSHSwarmer.Shape self, Vector2 v, float upRotat, float timeStacker, ref float[,] directionsPower);
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_DirPow(global::NSHSwarmer.Shape self, Vector2 v, float upRotat, float timeStacker, ref float[,] directionsPower);

                                    /// <summary>
                                    /// Draw hook. The ref parameters sprite, pointsVec,
                                    /// pointsWeight, maxDist and directionsPower let the hook read
                                    /// and assign the same variables that orig receives when the
                                    /// hook passes them on.
                                    /// </summary>
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, global::NSHSwarmer.Shape self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 projPos, Vector2 camPos, ref int sprite, float upRotat, float errors, float fade, bool shakeErr, ref Vector2 pointsVec, ref float pointsWeight, ref float maxDist, ref float[,] directionsPower);
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Draw(global::NSHSwarmer.Shape self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 projPos, Vector2 camPos, ref int sprite, float upRotat, float errors, float fade, bool shakeErr, ref Vector2 pointsVec, ref float pointsWeight, ref float maxDist, ref float[,] directionsPower);

                                    /// <summary>
                                    /// Rotate hook pair. It takes position and the three angles
                                    /// urX, urY and urZ, and returns a Vector3.
                                    /// </summary>
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_Rotate(orig_Rotate orig, global::NSHSwarmer.Shape self, Vector3 position, float urX, float urY, float urZ);
                                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_Rotate(global::NSHSwarmer.Shape self, Vector3 position, float urX, float urY, float urZ);
                                }
                                /// <summary>
                                /// Hook pair for the NSHSwarmer constructor. The hook receives the
                                /// AbstractPhysicalObject argument that is passed to the
                                /// constructor.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::NSHSwarmer self, AbstractPhysicalObject abstractPhysicalObject);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::NSHSwarmer self, AbstractPhysicalObject abstractPhysicalObject);

                                /// <summary>
                                /// PlaceInRoom hook pair. The Room argument reaches the hook as
                                /// placeRoom.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::NSHSwarmer self, global::Room placeRoom);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlaceInRoom(global::NSHSwarmer self, global::Room placeRoom);

                                /// <summary>
                                /// NewRoom hook pair. The Room argument reaches the hook as
                                /// newRoom.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_NewRoom(orig_NewRoom orig, global::NSHSwarmer self, global::Room newRoom);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NewRoom(global::NSHSwarmer self, global::Room newRoom);

                                /// <summary>
                                /// Update hook pair. The single bool is named eu, and the hook
                                /// should pass it unchanged to orig to preserve the original
                                /// behaviour.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::NSHSwarmer self, bool eu);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::NSHSwarmer self, bool eu);

                                /// <summary>
                                /// HoverBehavior hook pair. Both bools are ref, so values the hook
                                /// assigns to increaseFly or wantToShowHologram are the values the
                                /// caller sees afterwards.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HoverBehavior(orig_HoverBehavior orig, global::NSHSwarmer self, ref bool increaseFly, ref bool wantToShowHologram);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HoverBehavior(global::NSHSwarmer self, ref bool increaseFly, ref bool wantToShowHologram);


                                /// <summary>
                                /// StoryMovement hook pair. It has the same ref parameters as
                                /// HoverBehavior but is a separate delegate type, so a handler for
                                /// one cannot be added to the other's event.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StoryMovement(orig_StoryMovement orig, global::NSHSwarmer self, ref bool increaseFly, ref bool wantToShowHologram);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StoryMovement(global::NSHSwarmer self, ref bool increaseFly, ref bool wantToShowHologram);

                                /// <summary>
                                /// HoverTile hook pair. The hook returns the bool result for the
                                /// IntVector2 tile, either its own or the one orig returns.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HoverTile(orig_HoverTile orig, global::NSHSwarmer self, IntVector2 tile);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HoverTile(global::NSHSwarmer self, IntVector2 tile);

                                /// <summary>
                                /// Collide hook pair. It receives the other PhysicalObject and the
                                /// two int chunk indices, named myChunk and otherChunk.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Collide(orig_Collide orig, global::NSHSwarmer self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Collide(global::NSHSwarmer self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

                                /// <summary>
                                /// InitiateSprites hook pair. It receives the SpriteLeaser and
                                /// RoomCamera arguments.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::NSHSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::NSHSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

                                /// <summary>
                                /// DrawSprites hook pair. It adds timeStacker and camPos to the
                                /// SpriteLeaser and RoomCamera arguments.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::NSHSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::NSHSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);
                                
                                /// <summary>
                                /// ApplyPalette hook pair. It receives the RoomPalette as palette.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::NSHSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::NSHSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

                                /// <summary>
                                /// AddToContainer hook pair. The FContainer parameter keeps the
                                /// spelling newContatiner.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddToContainer(orig_AddToContainer orig, global::NSHSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);
                                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddToContainer(global::NSHSwarmer self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);
                            }
