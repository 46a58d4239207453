/*
 * Exposes methods and constructors of the game class SporePlant and of its nested types
 * AbstractSporePlant, Bee with Bee.Mode, AttachedBee with BeeStick, Stalk and BeeSpark as static
 * events, through static classes nested here in the same shape. Each add accessor finds its target
 * by reflection from the name and exact parameter types, then passes it with the handler to
 * MonoMod's HookEndpointManager.Add; each remove repeats the lookup and calls Remove. A handler
 * receives an orig delegate and the original arguments; calling orig continues into later handlers
 * or the game body, and for a method with a result the handler's return value is what the game
 * caller gets. SporePlantInterested is the one target found with BindingFlags.Static, so its
 * delegates have no self. No state is stored here.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using UnityEngine;

namespace On
{
        /// <summary>
        /// Every later class in this file, down to BeeSpark, is nested inside this one, so paths
        /// such as On.SporePlant.Bee and On.SporePlant.AttachedBee.BeeStick follow the same nesting
        /// as global::SporePlant.Bee and global::SporePlant.AttachedBee.BeeStick. Because a bare
        /// SporePlant inside this class means the class itself, every game type is written with
        /// global::.
        /// </summary>
        public static class SporePlant
        {
        /// <summary>
        /// Returns a UnityEngine.Vector2; the game method's float parameter timeStacker follows
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetRotat(global::SporePlant self, float timeStacker);
        /// <summary>
        /// The handler must return a Vector2 on every path; returning orig(self, timeStacker) hands
        /// back the game's value, and any other Vector2 replaces it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetRotat(orig_GetRotat orig, global::SporePlant self, float timeStacker);

        /// <summary>
        /// Subscribing installs the detour immediately for all SporePlant instances; it stays in
        /// effect until the same delegate is removed.
        /// </summary>
        public static event hook_GetRotat GetRotat
        {   
        // typeof(System.Single) is the same Type object as typeof(float), so this finds
        // GetRotat(float) among the instance methods of any access level.
        add 
            { HookEndpointManager.Add<hook_GetRotat>(typeof(global::SporePlant).GetMethod("GetRotat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value); 
            }
        // Removal is matched on the delegate instance, so the reference used in add must be kept;
        // an identical lambda written again is a different delegate.
        remove
            { 
            // Repeats the add lookup exactly; if the two Type arrays ever differed, Remove would
            // receive another method or null.
            HookEndpointManager.Remove<hook_GetRotat>(typeof(global::SporePlant).GetMethod("GetRotat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value); 
            }
        }

        /// <summary>
        /// No self parameter: the target is static, so the delegate carries only the
        /// CreatureTemplate.Type argument and the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SporePlantInterested(global::CreatureTemplate.Type tp);
        /// <summary>
        /// With no instance to filter on, the handler's bool becomes the answer for every call; a
        /// handler that alters only some inputs can test tp and otherwise return orig(tp).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SporePlantInterested(orig_SporePlantInterested orig, global::CreatureTemplate.Type tp);

        /// <summary>
        /// Wraps the static SporePlantInterested method that takes a CreatureTemplate.Type.
        /// </summary>
        public static event hook_SporePlantInterested SporePlantInterested
        {   
        // BindingFlags.Static replaces Instance here; searching with Instance alone would not find
        // a static method and GetMethod would return null.
        add 
            { HookEndpointManager.Add<hook_SporePlantInterested>(typeof(global::SporePlant).GetMethod("SporePlantInterested", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value); 
            }
        remove
            { 
            // Keeps Static in the flags, so remove resolves the same MethodInfo as add.
            HookEndpointManager.Remove<hook_SporePlantInterested>(typeof(global::SporePlant).GetMethod("SporePlantInterested", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value); 
            }
        }

        /// <summary>
        /// Takes an Int32 group and yields a Vector2; System.Int32 and int are the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_HoverOffset(global::SporePlant self, System.Int32 group);
        /// <summary>
        /// The handler may pass a different group number to orig; the hook itself applies no range
        /// check to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_HoverOffset(orig_HoverOffset orig, global::SporePlant self, System.Int32 group);

        /// <summary>
        /// Wraps the HoverOffset(int) instance method.
        /// </summary>
        public static event hook_HoverOffset HoverOffset
        {   
        // One Int32 in the Type array selects the single-int overload.
        add 
            { HookEndpointManager.Add<hook_HoverOffset>(typeof(global::SporePlant).GetMethod("HoverOffset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value); 
            }
        remove
            { 
            // Same flags and single-Int32 array as add, so the same method is unhooked.
            HookEndpointManager.Remove<hook_HoverOffset>(typeof(global::SporePlant).GetMethod("HoverOffset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value); 
            }
        }

        /// <summary>
        /// Constructor form: self is the SporePlant under construction; values the game constructor
        /// assigns are present only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SporePlant self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        /// <summary>
        /// Arguments changed before orig is called are the ones the game constructor runs with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SporePlant self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

        /// <summary>
        /// The constructor's event is named ctor because a member may not take its enclosing
        /// class's name.
        /// </summary>
        public static event hook_ctor ctor
        {   
        // GetConstructor searches constructors, which GetMethod does not list; the two types fix
        // both count and order of parameters.
        add 
            { HookEndpointManager.Add<hook_ctor>(typeof(global::SporePlant).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value); 
            }
        remove
            { 
            // Resolves the same constructor again for Remove; nothing is cached between add and
            // remove.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::SporePlant).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, null), value); 
            }
        }

        /// <summary>
        /// A Vector2 pos and a float rad follow self, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PuffBallSpores(global::SporePlant self, UnityEngine.Vector2 pos, System.Single rad);
        /// <summary>
        /// Calling orig with a different pos or rad passes the substituted values to later handlers
        /// and the game body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PuffBallSpores(orig_PuffBallSpores orig, global::SporePlant self, UnityEngine.Vector2 pos, System.Single rad);

        /// <summary>
        /// Wraps the PuffBallSpores(Vector2, float) instance method.
        /// </summary>
        public static event hook_PuffBallSpores PuffBallSpores
        {   
        // The array lists UnityEngine.Vector2 then System.Single; reversed, it would describe a
        // signature the game method does not have.
        add 
            { HookEndpointManager.Add<hook_PuffBallSpores>(typeof(global::SporePlant).GetMethod("PuffBallSpores", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(System.Single) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_PuffBallSpores>(typeof(global::SporePlant).GetMethod("PuffBallSpores", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(System.Single) }, null), value); 
            }
        }

        /// <summary>
        /// Parameterless apart from the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pacify(global::SporePlant self);
        /// <summary>
        /// A handler that returns without calling orig leaves the game's Pacify body unrun for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pacify(orig_Pacify orig, global::SporePlant self);

        public static event hook_Pacify Pacify
        {   
        // An empty Type array selects the overload with no parameters; a null array would make
        // GetMethod throw ArgumentNullException.
        add 
            { HookEndpointManager.Add<hook_Pacify>(typeof(global::SporePlant).GetMethod("Pacify", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Pacify>(typeof(global::SporePlant).GetMethod("Pacify", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        }

        /// <summary>
        /// The System.Boolean eu is forwarded as received unless the handler passes another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SporePlant self, System.Boolean eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SporePlant self, System.Boolean eu);

        /// <summary>
        /// Unrelated to On.SporePlant.Bee.Update and the other nested Update events; each resolves
        /// its method on a different game type.
        /// </summary>
        public static event hook_Update Update
        {   
        // typeof(System.Boolean) matches the Update overload with one bool parameter.
        add 
            { HookEndpointManager.Add<hook_Update>(typeof(global::SporePlant).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Update>(typeof(global::SporePlant).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        }

        /// <summary>
        /// A single Room after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::SporePlant self, global::Room placeRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::SporePlant self, global::Room placeRoom);

        public static event hook_PlaceInRoom PlaceInRoom
        {   
        // Looks up PlaceInRoom(Room) among instance methods of any access level.
        add 
            { HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::SporePlant).GetMethod("PlaceInRoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Room) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::SporePlant).GetMethod("PlaceInRoom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Room) }, null), value); 
            }
        }

        /// <summary>
        /// One Weapon argument after self, forwarded to orig as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::SporePlant self, global::Weapon weapon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::SporePlant self, global::Weapon weapon);

        public static event hook_HitByWeapon HitByWeapon
        {   
        // typeof(global::Weapon) is the exact parameter type the lookup compares against.
        add 
            { HookEndpointManager.Add<hook_HitByWeapon>(typeof(global::SporePlant).GetMethod("HitByWeapon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Weapon) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_HitByWeapon>(typeof(global::SporePlant).GetMethod("HitByWeapon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Weapon) }, null), value); 
            }
        }

        /// <summary>
        /// hitFac (float), explosion and hitChunk (int) reach orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByExplosion(global::SporePlant self, System.Single hitFac, global::Explosion explosion, System.Int32 hitChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByExplosion(orig_HitByExplosion orig, global::SporePlant self, System.Single hitFac, global::Explosion explosion, System.Int32 hitChunk);

        public static event hook_HitByExplosion HitByExplosion
        {   
        // Float, Explosion, Int32; swapping the first and last entries would describe a different
        // signature and fail to match.
        add 
            { HookEndpointManager.Add<hook_HitByExplosion>(typeof(global::SporePlant).GetMethod("HitByExplosion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(global::Explosion), typeof(System.Int32) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_HitByExplosion>(typeof(global::SporePlant).GetMethod("HitByExplosion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(global::Explosion), typeof(System.Int32) }, null), value); 
            }
        }

        /// <summary>
        /// IntVector2 lives in the RWCustom namespace and is reached through global::RWCustom;
        /// chunk, direction, speed and firstContact follow self in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::SporePlant self, System.Int32 chunk, global::RWCustom.IntVector2 direction, System.Single speed, System.Boolean firstContact);
        /// <summary>
        /// The handler sees all four values and may change any of them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::SporePlant self, System.Int32 chunk, global::RWCustom.IntVector2 direction, System.Single speed, System.Boolean firstContact);

        /// <summary>
        /// Wraps the TerrainImpact instance method with four parameters.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact
        {   
        // Four-entry array: Int32, IntVector2, Single, Boolean.
        add 
            { HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::SporePlant).GetMethod("TerrainImpact", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32), typeof(global::RWCustom.IntVector2), typeof(System.Single), typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::SporePlant).GetMethod("TerrainImpact", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32), typeof(global::RWCustom.IntVector2), typeof(System.Single), typeof(System.Boolean) }, null), value); 
            }
        }

        /// <summary>
        /// Two Int32 parameters, myChunk then otherChunk, follow the other PhysicalObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::SporePlant self, global::PhysicalObject otherObject, System.Int32 myChunk, System.Int32 otherChunk);
        /// <summary>
        /// Both chunk indices share one type, so the lookup cannot tell them apart; swapping them
        /// in a call to orig reaches the game body swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::SporePlant self, global::PhysicalObject otherObject, System.Int32 myChunk, System.Int32 otherChunk);

        /// <summary>
        /// Wraps Collide(PhysicalObject, int, int).
        /// </summary>
        public static event hook_Collide Collide
        {   
        // PhysicalObject, Int32, Int32 in the Type array; the order of the two ints is not checked
        // by type.
        add 
            { HookEndpointManager.Add<hook_Collide>(typeof(global::SporePlant).GetMethod("Collide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::PhysicalObject), typeof(System.Int32), typeof(System.Int32) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Collide>(typeof(global::SporePlant).GetMethod("Collide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::PhysicalObject), typeof(System.Int32), typeof(System.Int32) }, null), value); 
            }
        }

        /// <summary>
        /// Returns System.Boolean; the handler's value is what the caller of HitSomething receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_HitSomething(global::SporePlant self, global::SharedPhysics.CollisionResult result, System.Boolean eu);
        /// <summary>
        /// Returning orig(self, result, eu) keeps the game's answer; returning a constant overrides
        /// it without running the game body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_HitSomething(orig_HitSomething orig, global::SporePlant self, global::SharedPhysics.CollisionResult result, System.Boolean eu);

        /// <summary>
        /// Wraps HitSomething(SharedPhysics.CollisionResult, bool).
        /// </summary>
        public static event hook_HitSomething HitSomething
        {   
        // CollisionResult is a type nested in SharedPhysics; the lookup needs it first and bool
        // second.
        add 
            { HookEndpointManager.Add<hook_HitSomething>(typeof(global::SporePlant).GetMethod("HitSomething", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_HitSomething>(typeof(global::SporePlant).GetMethod("HitSomething", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(System.Boolean) }, null), value); 
            }
        }

        /// <summary>
        /// No arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeeTrigger(global::SporePlant self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeeTrigger(orig_BeeTrigger orig, global::SporePlant self);

        public static event hook_BeeTrigger BeeTrigger
        {   
        // An empty Type array picks the parameterless BeeTrigger.
        add 
            { HookEndpointManager.Add<hook_BeeTrigger>(typeof(global::SporePlant).GetMethod("BeeTrigger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_BeeTrigger>(typeof(global::SporePlant).GetMethod("BeeTrigger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        }

        /// <summary>
        /// System.Nullable&lt;UnityEngine.Vector2&gt; may carry no value, so a handler must check
        /// HasValue before reading firstFrameTraceFromPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Thrown(global::SporePlant self, global::Creature thrownBy, UnityEngine.Vector2 thrownPos, System.Nullable<UnityEngine.Vector2> firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, System.Single frc, System.Boolean eu);
        /// <summary>
        /// All six game arguments follow self in the game method's order, ending with frc and eu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Thrown(orig_Thrown orig, global::SporePlant self, global::Creature thrownBy, UnityEngine.Vector2 thrownPos, System.Nullable<UnityEngine.Vector2> firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, System.Single frc, System.Boolean eu);

        /// <summary>
        /// Wraps the six-parameter Thrown instance method.
        /// </summary>
        public static event hook_Thrown Thrown
        {   
        // typeof(System.Nullable<UnityEngine.Vector2>) differs from typeof(UnityEngine.Vector2);
        // listing the plain Vector2 would fail to match the third parameter.
        add 
            { HookEndpointManager.Add<hook_Thrown>(typeof(global::SporePlant).GetMethod("Thrown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Creature), typeof(UnityEngine.Vector2), typeof(System.Nullable<UnityEngine.Vector2>), typeof(global::RWCustom.IntVector2), typeof(System.Single), typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Thrown>(typeof(global::SporePlant).GetMethod("Thrown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Creature), typeof(UnityEngine.Vector2), typeof(System.Nullable<UnityEngine.Vector2>), typeof(global::RWCustom.IntVector2), typeof(System.Single), typeof(System.Boolean) }, null), value); 
            }
        }

        /// <summary>
        /// Parameterless apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseBees(global::SporePlant self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseBees(orig_ReleaseBees orig, global::SporePlant self);

        public static event hook_ReleaseBees ReleaseBees
        {   
        // Empty Type array, so only the no-argument ReleaseBees overload matches.
        add 
            { HookEndpointManager.Add<hook_ReleaseBees>(typeof(global::SporePlant).GetMethod("ReleaseBees", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ReleaseBees>(typeof(global::SporePlant).GetMethod("ReleaseBees", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        }

        /// <summary>
        /// Two Int32 coordinates in, one Int32 out; the handler's return value is what the caller
        /// reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetFloodFillMatrixValue(global::SporePlant self, System.Int32 x, System.Int32 y);
        /// <summary>
        /// The handler must return an int on every path; returning orig(self, x, y) preserves the
        /// game's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetFloodFillMatrixValue(orig_GetFloodFillMatrixValue orig, global::SporePlant self, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Wraps GetFloodFillMatrixValue(int, int).
        /// </summary>
        public static event hook_GetFloodFillMatrixValue GetFloodFillMatrixValue
        {   
        // Two Int32 entries; x and y share a type, so their order cannot be told apart by the
        // lookup.
        add 
            { HookEndpointManager.Add<hook_GetFloodFillMatrixValue>(typeof(global::SporePlant).GetMethod("GetFloodFillMatrixValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_GetFloodFillMatrixValue>(typeof(global::SporePlant).GetMethod("GetFloodFillMatrixValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); 
            }
        }

        /// <summary>
        /// Three Int32 parameters: x, y and a third one named value that the hook passes on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloodFillMatrixValue(global::SporePlant self, System.Int32 x, System.Int32 y, System.Int32 value);
        /// <summary>
        /// The delegate parameter called value is unrelated to the value keyword of the accessors
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloodFillMatrixValue(orig_SetFloodFillMatrixValue orig, global::SporePlant self, System.Int32 x, System.Int32 y, System.Int32 value);

        /// <summary>
        /// Wraps SetFloodFillMatrixValue(int, int, int).
        /// </summary>
        public static event hook_SetFloodFillMatrixValue SetFloodFillMatrixValue
        {   
        // Inside this accessor value is the handler being added, not the delegate parameter of the
        // same name.
        add 
            { HookEndpointManager.Add<hook_SetFloodFillMatrixValue>(typeof(global::SporePlant).GetMethod("SetFloodFillMatrixValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_SetFloodFillMatrixValue>(typeof(global::SporePlant).GetMethod("SetFloodFillMatrixValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); 
            }
        }

        /// <summary>
        /// Returns a game SporePlant.Bee; whatever Bee the handler returns is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SporePlant.Bee orig_AddBee(global::SporePlant self, global::SporePlant.Bee.Mode mode);
        /// <summary>
        /// The Mode argument has type global::SporePlant.Bee.Mode, the game's nested class, not the
        /// On.SporePlant.Bee.Mode class declared further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SporePlant.Bee hook_AddBee(orig_AddBee orig, global::SporePlant self, global::SporePlant.Bee.Mode mode);

        /// <summary>
        /// Wraps AddBee(SporePlant.Bee.Mode).
        /// </summary>
        public static event hook_AddBee AddBee
        {   
        // The Type array names the game's nested Mode type through its full global:: path.
        add 
            { HookEndpointManager.Add<hook_AddBee>(typeof(global::SporePlant).GetMethod("AddBee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SporePlant.Bee.Mode) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_AddBee>(typeof(global::SporePlant).GetMethod("AddBee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SporePlant.Bee.Mode) }, null), value); 
            }
        }

        /// <summary>
        /// No arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDestinationBee(global::SporePlant self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDestinationBee(orig_AddDestinationBee orig, global::SporePlant self);

        public static event hook_AddDestinationBee AddDestinationBee
        {   
        // Empty Type array picks the parameterless AddDestinationBee.
        add 
            { HookEndpointManager.Add<hook_AddDestinationBee>(typeof(global::SporePlant).GetMethod("AddDestinationBee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_AddDestinationBee>(typeof(global::SporePlant).GetMethod("AddDestinationBee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        }

        /// <summary>
        /// beeToRemove is a game SporePlant.Bee handed to orig unchanged unless the handler
        /// substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBee(global::SporePlant self, global::SporePlant.Bee beeToRemove);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBee(orig_RemoveBee orig, global::SporePlant self, global::SporePlant.Bee beeToRemove);

        public static event hook_RemoveBee RemoveBee
        {   
        // typeof(global::SporePlant.Bee) is the exact parameter type required.
        add 
            { HookEndpointManager.Add<hook_RemoveBee>(typeof(global::SporePlant).GetMethod("RemoveBee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SporePlant.Bee) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_RemoveBee>(typeof(global::SporePlant).GetMethod("RemoveBee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SporePlant.Bee) }, null), value); 
            }
        }

        /// <summary>
        /// Three Int32 inputs and an Int32 result; row, scale and part share one type, so only
        /// their count fixes the match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_ScaleSprite(global::SporePlant self, System.Int32 row, System.Int32 scale, System.Int32 part);
        /// <summary>
        /// Passing the three ints to orig in another order reaches the game body reordered, since
        /// the types cannot catch it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_ScaleSprite(orig_ScaleSprite orig, global::SporePlant self, System.Int32 row, System.Int32 scale, System.Int32 part);

        /// <summary>
        /// Wraps ScaleSprite(int, int, int).
        /// </summary>
        public static event hook_ScaleSprite ScaleSprite
        {   
        // Three Int32 entries select the three-int overload.
        add 
            { HookEndpointManager.Add<hook_ScaleSprite>(typeof(global::SporePlant).GetMethod("ScaleSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ScaleSprite>(typeof(global::SporePlant).GetMethod("ScaleSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); 
            }
        }

        /// <summary>
        /// SpriteLeaser is a type nested in RoomCamera, written global::RoomCamera.SpriteLeaser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SporePlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SporePlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {   
        // SpriteLeaser then RoomCamera, matching the two parameters after self.
        add 
            { HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SporePlant).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SporePlant).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); 
            }
        }

        /// <summary>
        /// timeStacker (float) and camPos (Vector2) follow the leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SporePlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SporePlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites
        {   
        // Four entries: SpriteLeaser, RoomCamera, Single, Vector2.
        add 
            { HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SporePlant).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SporePlant).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); 
            }
        }

        /// <summary>
        /// Returns a UnityEngine.Color built from a Color and a float; the handler's Color is what
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_BlinkCol(global::SporePlant self, UnityEngine.Color frameColA, System.Single f);
        /// <summary>
        /// Returning orig(self, frameColA, f) keeps the game's colour; any other Color replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_BlinkCol(orig_BlinkCol orig, global::SporePlant self, UnityEngine.Color frameColA, System.Single f);

        /// <summary>
        /// Wraps BlinkCol(Color, float).
        /// </summary>
        public static event hook_BlinkCol BlinkCol
        {   
        // UnityEngine.Color then System.Single in the Type array.
        add 
            { HookEndpointManager.Add<hook_BlinkCol>(typeof(global::SporePlant).GetMethod("BlinkCol", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Color), typeof(System.Single) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_BlinkCol>(typeof(global::SporePlant).GetMethod("BlinkCol", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Color), typeof(System.Single) }, null), value); 
            }
        }

        /// <summary>
        /// The RoomPalette is forwarded as the third argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::SporePlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SporePlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public static event hook_ApplyPalette ApplyPalette
        {   
        // Selects ApplyPalette taking SpriteLeaser, RoomCamera and RoomPalette.
        add 
            { HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SporePlant).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SporePlant).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); 
            }
        }

        /// <summary>
        /// Parameter names such as newContatiner do not affect the lookup; only the types do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::SporePlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SporePlant self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        public static event hook_AddToContainer AddToContainer
        {   
        // SpriteLeaser, RoomCamera, FContainer in that order.
        add 
            { HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SporePlant).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SporePlant).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); 
            }
        }

/// <summary>
/// Nested inside On.SporePlant to line up with global::SporePlant.AbstractSporePlant; its members
/// reach the game type only through that full path.
/// </summary>
public static class AbstractSporePlant
        {
        /// <summary>
        /// Constructor with nine parameters after self; the handler passes them to orig in the same
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SporePlant.AbstractSporePlant self, global::World world, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, System.Int32 originRoom, System.Int32 placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData, System.Boolean used, System.Boolean pacified);
        /// <summary>
        /// Changing arguments such as used or pacified before orig affects only the object built in
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SporePlant.AbstractSporePlant self, global::World world, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID, System.Int32 originRoom, System.Int32 placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData, System.Boolean used, System.Boolean pacified);

        /// <summary>
        /// Wraps the nine-parameter constructor of AbstractSporePlant.
        /// </summary>
        public static event hook_ctor ctor
        {   
        // GetConstructor with a nine-entry array; the two Int32 and two Boolean entries sit side
        // by side, so their order inside each pair is not checked by type.
        add 
            { HookEndpointManager.Add<hook_ctor>(typeof(global::SporePlant.AbstractSporePlant).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::World), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(System.Int32), typeof(System.Int32), typeof(global::PlacedObject.ConsumableObjectData), typeof(System.Boolean), typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            // Same nine-entry array as add, so Remove receives the same ConstructorInfo.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::SporePlant.AbstractSporePlant).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::World), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(System.Int32), typeof(System.Int32), typeof(global::PlacedObject.ConsumableObjectData), typeof(System.Boolean), typeof(System.Boolean) }, null), value); 
            }
        }

        /// <summary>
        /// Takes only the instance and returns a string; the handler's string is what the caller of
        /// ToString receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_ToString(global::SporePlant.AbstractSporePlant self);
        /// <summary>
        /// A handler can call orig and extend or replace the returned string before handing it
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_ToString(orig_ToString orig, global::SporePlant.AbstractSporePlant self);

        /// <summary>
        /// Resolves the parameterless ToString declared on the game's AbstractSporePlant; without
        /// DeclaredOnly, reflection can also return a parameterless ToString that the type
        /// inherits.
        /// </summary>
        public static event hook_ToString ToString
        {   
        // Empty Type array selects the overload with no parameters.
        add 
            { HookEndpointManager.Add<hook_ToString>(typeof(global::SporePlant.AbstractSporePlant).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ToString>(typeof(global::SporePlant.AbstractSporePlant).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        }

}
/// <summary>
/// Nested inside On.SporePlant, matching global::SporePlant.Bee; inside this class a bare Bee or
/// SporePlant means the On-side classes, so game types again use global::.
/// </summary>
public static class Bee
        {
        /// <summary>
        /// Nested inside Bee to match global::SporePlant.Bee.Mode.
        /// </summary>
        public static class Mode
        {
        /// <summary>
        /// Takes no arguments at all, the shape of a type initializer, which has neither an
        /// instance nor parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// SporePlant.Bee.Mode here resolves through the enclosing On.SporePlant, so the parameter
        /// type is the orig_cctor declared just above, not a game type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SporePlant.Bee.Mode.orig_cctor orig);

        /// <summary>
        /// Constructor of the game's Mode: self, a System.String value and a System.Boolean
        /// register.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SporePlant.Bee.Mode self, System.String value, System.Boolean register);
        /// <summary>
        /// The qualified SporePlant.Bee.Mode.orig_ctor again resolves to this class's own orig_ctor
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SporePlant.Bee.Mode.orig_ctor orig, global::SporePlant.Bee.Mode self, System.String value, System.Boolean register);

        /// <summary>
        /// Wraps the (string, bool) constructor of the game's Bee.Mode.
        /// </summary>
        public static event hook_ctor ctor
        {   
        // GetConstructor with String then Boolean; code after orig sees the instance the game
        // constructor produced.
        add 
            { HookEndpointManager.Add<hook_ctor>(typeof(global::SporePlant.Bee.Mode).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.String), typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ctor>(typeof(global::SporePlant.Bee.Mode).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.String), typeof(System.Boolean) }, null), value); 
            }
        }
}
        /// <summary>
        /// Parameterless method of the game's Bee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugShowPath(global::SporePlant.Bee self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugShowPath(orig_DebugShowPath orig, global::SporePlant.Bee self);

        public static event hook_DebugShowPath DebugShowPath
        {   
        // Empty Type array picks the no-argument DebugShowPath.
        add 
            { HookEndpointManager.Add<hook_DebugShowPath>(typeof(global::SporePlant.Bee).GetMethod("DebugShowPath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_DebugShowPath>(typeof(global::SporePlant.Bee).GetMethod("DebugShowPath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        }

        /// <summary>
        /// Bee constructor: owner SporePlant, bool angry, two Vector2s pos and vel, and a Mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SporePlant.Bee self, global::SporePlant owner, System.Boolean angry, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, global::SporePlant.Bee.Mode initMode);
        /// <summary>
        /// pos and vel share a type, so swapping them when calling orig would go unnoticed by the
        /// lookup but reach the game constructor swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SporePlant.Bee self, global::SporePlant owner, System.Boolean angry, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, global::SporePlant.Bee.Mode initMode);

        /// <summary>
        /// Wraps the five-parameter constructor of the game's Bee.
        /// </summary>
        public static event hook_ctor ctor
        {   
        // Five entries, ending with the game's nested Mode type under its global:: path.
        add 
            { HookEndpointManager.Add<hook_ctor>(typeof(global::SporePlant.Bee).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SporePlant), typeof(System.Boolean), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(global::SporePlant.Bee.Mode) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ctor>(typeof(global::SporePlant.Bee).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SporePlant), typeof(System.Boolean), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(global::SporePlant.Bee.Mode) }, null), value); 
            }
        }

        /// <summary>
        /// bool eu is forwarded as received unless the handler passes another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SporePlant.Bee self, System.Boolean eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SporePlant.Bee self, System.Boolean eu);

        /// <summary>
        /// Distinct from On.SporePlant.Update; this one resolves Update on the game's Bee type.
        /// </summary>
        public static event hook_Update Update
        {   
        // typeof(System.Boolean) matches the one-bool Update overload of Bee.
        add 
            { HookEndpointManager.Add<hook_Update>(typeof(global::SporePlant.Bee).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Update>(typeof(global::SporePlant.Bee).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        }

        /// <summary>
        /// Returns a System.Single for a given BodyChunk; the handler's float is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single orig_CareAboutChunk(global::SporePlant.Bee self, global::BodyChunk chunk);
        /// <summary>
        /// Returning orig(self, chunk) keeps the game's value; any other float replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single hook_CareAboutChunk(orig_CareAboutChunk orig, global::SporePlant.Bee self, global::BodyChunk chunk);

        /// <summary>
        /// Wraps CareAboutChunk(BodyChunk).
        /// </summary>
        public static event hook_CareAboutChunk CareAboutChunk
        {   
        // One BodyChunk entry selects the single-parameter overload.
        add 
            { HookEndpointManager.Add<hook_CareAboutChunk>(typeof(global::SporePlant.Bee).GetMethod("CareAboutChunk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::BodyChunk) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_CareAboutChunk>(typeof(global::SporePlant.Bee).GetMethod("CareAboutChunk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::BodyChunk) }, null), value); 
            }
        }

        /// <summary>
        /// Returns bool and takes nothing but the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_LookForRandomCreatureToHunt(global::SporePlant.Bee self);
        /// <summary>
        /// A handler that never calls orig must still return a bool, and that value stands in for
        /// the game's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_LookForRandomCreatureToHunt(orig_LookForRandomCreatureToHunt orig, global::SporePlant.Bee self);

        /// <summary>
        /// Wraps the parameterless LookForRandomCreatureToHunt.
        /// </summary>
        public static event hook_LookForRandomCreatureToHunt LookForRandomCreatureToHunt
        {   
        // An empty Type array selects the overload with no parameters.
        add 
            { HookEndpointManager.Add<hook_LookForRandomCreatureToHunt>(typeof(global::SporePlant.Bee).GetMethod("LookForRandomCreatureToHunt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_LookForRandomCreatureToHunt>(typeof(global::SporePlant.Bee).GetMethod("LookForRandomCreatureToHunt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        }

        /// <summary>
        /// Takes a BodyChunk, returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_HuntChunkIfPossible(global::SporePlant.Bee self, global::BodyChunk potentialHuntChunk);
        /// <summary>
        /// The handler may pass a different chunk to orig or return its own bool without consulting
        /// the game body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_HuntChunkIfPossible(orig_HuntChunkIfPossible orig, global::SporePlant.Bee self, global::BodyChunk potentialHuntChunk);

        /// <summary>
        /// Wraps HuntChunkIfPossible(BodyChunk).
        /// </summary>
        public static event hook_HuntChunkIfPossible HuntChunkIfPossible
        {   
        // One BodyChunk in the Type array.
        add 
            { HookEndpointManager.Add<hook_HuntChunkIfPossible>(typeof(global::SporePlant.Bee).GetMethod("HuntChunkIfPossible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::BodyChunk) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_HuntChunkIfPossible>(typeof(global::SporePlant.Bee).GetMethod("HuntChunkIfPossible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::BodyChunk) }, null), value); 
            }
        }

        /// <summary>
        /// Takes a PhysicalObject, returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_ObjectAlreadyStuck(global::SporePlant.Bee self, global::PhysicalObject obj);
        /// <summary>
        /// Returning orig(self, obj) keeps the game's answer for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_ObjectAlreadyStuck(orig_ObjectAlreadyStuck orig, global::SporePlant.Bee self, global::PhysicalObject obj);

        /// <summary>
        /// Wraps ObjectAlreadyStuck(PhysicalObject).
        /// </summary>
        public static event hook_ObjectAlreadyStuck ObjectAlreadyStuck
        {   
        // One PhysicalObject in the Type array.
        add 
            { HookEndpointManager.Add<hook_ObjectAlreadyStuck>(typeof(global::SporePlant.Bee).GetMethod("ObjectAlreadyStuck", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ObjectAlreadyStuck>(typeof(global::SporePlant.Bee).GetMethod("ObjectAlreadyStuck", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::PhysicalObject) }, null), value); 
            }
        }

        /// <summary>
        /// One BodyChunk argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Attach(global::SporePlant.Bee self, global::BodyChunk chunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Attach(orig_Attach orig, global::SporePlant.Bee self, global::BodyChunk chunk);

        public static event hook_Attach Attach
        {   
        // typeof(global::BodyChunk) selects Attach(BodyChunk).
        add 
            { HookEndpointManager.Add<hook_Attach>(typeof(global::SporePlant.Bee).GetMethod("Attach", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::BodyChunk) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Attach>(typeof(global::SporePlant.Bee).GetMethod("Attach", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::BodyChunk) }, null), value); 
            }
        }

        /// <summary>
        /// newMode is the game's SporePlant.Bee.Mode, not the On-side Mode class nested above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeMode(global::SporePlant.Bee self, global::SporePlant.Bee.Mode newMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeMode(orig_ChangeMode orig, global::SporePlant.Bee self, global::SporePlant.Bee.Mode newMode);

        public static event hook_ChangeMode ChangeMode
        {   
        // The Type array names global::SporePlant.Bee.Mode for the same reason.
        add 
            { HookEndpointManager.Add<hook_ChangeMode>(typeof(global::SporePlant.Bee).GetMethod("ChangeMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SporePlant.Bee.Mode) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ChangeMode>(typeof(global::SporePlant.Bee).GetMethod("ChangeMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SporePlant.Bee.Mode) }, null), value); 
            }
        }

        /// <summary>
        /// Parameterless apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoseOwner(global::SporePlant.Bee self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoseOwner(orig_LoseOwner orig, global::SporePlant.Bee self);

        public static event hook_LoseOwner LoseOwner
        {   
        // Empty Type array picks the no-argument LoseOwner.
        add 
            { HookEndpointManager.Add<hook_LoseOwner>(typeof(global::SporePlant.Bee).GetMethod("LoseOwner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_LoseOwner>(typeof(global::SporePlant.Bee).GetMethod("LoseOwner", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        }

        /// <summary>
        /// Parameterless; a handler that does not call orig keeps the game's Destroy body from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::SporePlant.Bee self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::SporePlant.Bee self);

        public static event hook_Destroy Destroy
        {   
        // Empty Type array picks the no-argument Destroy.
        add 
            { HookEndpointManager.Add<hook_Destroy>(typeof(global::SporePlant.Bee).GetMethod("Destroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Destroy>(typeof(global::SporePlant.Bee).GetMethod("Destroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        }

        /// <summary>
        /// Sprite setup hook for the game's Bee, taking a SpriteLeaser and a RoomCamera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SporePlant.Bee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SporePlant.Bee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {   
        // SpriteLeaser then RoomCamera in the Type array.
        add 
            { HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SporePlant.Bee).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SporePlant.Bee).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); 
            }
        }

        /// <summary>
        /// timeStacker and camPos follow the leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SporePlant.Bee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SporePlant.Bee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites
        {   
        // Four entries ending with Single and Vector2.
        add 
            { HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SporePlant.Bee).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SporePlant.Bee).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); 
            }
        }

        /// <summary>
        /// The RoomPalette is passed to orig as the third argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::SporePlant.Bee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SporePlant.Bee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public static event hook_ApplyPalette ApplyPalette
        {   
        // SpriteLeaser, RoomCamera, RoomPalette in order.
        add 
            { HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SporePlant.Bee).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SporePlant.Bee).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); 
            }
        }

        /// <summary>
        /// Parameter names do not take part in the lookup; only the three types do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::SporePlant.Bee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SporePlant.Bee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        public static event hook_AddToContainer AddToContainer
        {   
        // SpriteLeaser, RoomCamera, FContainer in that order.
        add 
            { HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SporePlant.Bee).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SporePlant.Bee).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); 
            }
        }

        /// <summary>
        /// Inside this class a member named Explosion exists, so the parameter type is written
        /// global::Explosion to reach the game type rather than the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explosion(global::SporePlant.Bee self, global::Explosion explosion);
        /// <summary>
        /// The explosion argument is forwarded unchanged unless the handler substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explosion(orig_Explosion orig, global::SporePlant.Bee self, global::Explosion explosion);

        /// <summary>
        /// Wraps the Explosion(Explosion) method of the game's Bee.
        /// </summary>
        public static event hook_Explosion Explosion
        {   
        // typeof(global::Explosion) again bypasses the event of the same name.
        add 
            { HookEndpointManager.Add<hook_Explosion>(typeof(global::SporePlant.Bee).GetMethod("Explosion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Explosion) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Explosion>(typeof(global::SporePlant.Bee).GetMethod("Explosion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Explosion) }, null), value); 
            }
        }

}
/// <summary>
/// Nested inside On.SporePlant to match global::SporePlant.AttachedBee; BeeStick is nested one
/// level further inside it.
/// </summary>
public static class AttachedBee
        {
        /// <summary>
        /// Constructor with eight parameters: room, abstrObj, attachedChunk, two Vector2s, two
        /// Singles and a Boolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SporePlant.AttachedBee self, global::Room room, global::AbstractPhysicalObject abstrObj, global::BodyChunk attachedChunk, UnityEngine.Vector2 beePos, UnityEngine.Vector2 beeDir, System.Single life, System.Single lifeTime, System.Boolean beeBosting);
        /// <summary>
        /// beePos and beeDir share a type, as do life and lifeTime, so their order is checked only
        /// by count and position, not by type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SporePlant.AttachedBee self, global::Room room, global::AbstractPhysicalObject abstrObj, global::BodyChunk attachedChunk, UnityEngine.Vector2 beePos, UnityEngine.Vector2 beeDir, System.Single life, System.Single lifeTime, System.Boolean beeBosting);

        /// <summary>
        /// Wraps the eight-parameter constructor of the game's AttachedBee.
        /// </summary>
        public static event hook_ctor ctor
        {   
        // GetConstructor with the eight-entry array in declaration order.
        add 
            { HookEndpointManager.Add<hook_ctor>(typeof(global::SporePlant.AttachedBee).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Room), typeof(global::AbstractPhysicalObject), typeof(global::BodyChunk), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single), typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            // Identical array to add so Remove finds the same constructor.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::SporePlant.AttachedBee).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Room), typeof(global::AbstractPhysicalObject), typeof(global::BodyChunk), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single), typeof(System.Boolean) }, null), value); 
            }
        }

/// <summary>
/// Nested inside AttachedBee to match global::SporePlant.AttachedBee.BeeStick.
/// </summary>
public static class BeeStick
        {
        /// <summary>
        /// Two AbstractPhysicalObject parameters, A then B; since both share a type, swapping them
        /// in a call to orig is not caught by the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SporePlant.AttachedBee.BeeStick self, global::AbstractPhysicalObject A, global::AbstractPhysicalObject B);
        /// <summary>
        /// Code before orig can replace A or B; code after orig sees the finished object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SporePlant.AttachedBee.BeeStick self, global::AbstractPhysicalObject A, global::AbstractPhysicalObject B);

        /// <summary>
        /// Wraps the (AbstractPhysicalObject, AbstractPhysicalObject) constructor of BeeStick.
        /// </summary>
        public static event hook_ctor ctor
        {   
        // Two identical entries in the Type array select the two-argument constructor.
        add 
            { HookEndpointManager.Add<hook_ctor>(typeof(global::SporePlant.AttachedBee.BeeStick).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ctor>(typeof(global::SporePlant.AttachedBee.BeeStick).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::AbstractPhysicalObject) }, null), value); 
            }
        }

        /// <summary>
        /// Takes an Int32 roomIndex and returns a String; the handler's string is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_SaveToString(global::SporePlant.AttachedBee.BeeStick self, System.Int32 roomIndex);
        /// <summary>
        /// A handler can call orig and append to or replace the returned string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_SaveToString(orig_SaveToString orig, global::SporePlant.AttachedBee.BeeStick self, System.Int32 roomIndex);

        /// <summary>
        /// Wraps SaveToString(int) of the game's BeeStick.
        /// </summary>
        public static event hook_SaveToString SaveToString
        {   
        // One Int32 in the Type array.
        add 
            { HookEndpointManager.Add<hook_SaveToString>(typeof(global::SporePlant.AttachedBee.BeeStick).GetMethod("SaveToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_SaveToString>(typeof(global::SporePlant.AttachedBee.BeeStick).GetMethod("SaveToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Int32) }, null), value); 
            }
        }
}
        /// <summary>
        /// Back in AttachedBee: bool eu passed through unless the handler changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SporePlant.AttachedBee self, System.Boolean eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SporePlant.AttachedBee self, System.Boolean eu);

        /// <summary>
        /// Resolves Update on the game's AttachedBee, separate from the other Update events in this
        /// file.
        /// </summary>
        public static event hook_Update Update
        {   
        // typeof(System.Boolean) selects the one-bool overload.
        add 
            { HookEndpointManager.Add<hook_Update>(typeof(global::SporePlant.AttachedBee).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Update>(typeof(global::SporePlant.AttachedBee).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        }

        /// <summary>
        /// Parameterless apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BreakStinger(global::SporePlant.AttachedBee self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BreakStinger(orig_BreakStinger orig, global::SporePlant.AttachedBee self);

        public static event hook_BreakStinger BreakStinger
        {   
        // An empty Type array selects the no-argument BreakStinger.
        add 
            { HookEndpointManager.Add<hook_BreakStinger>(typeof(global::SporePlant.AttachedBee).GetMethod("BreakStinger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_BreakStinger>(typeof(global::SporePlant.AttachedBee).GetMethod("BreakStinger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value); 
            }
        }

        /// <summary>
        /// hitFac, explosion and hitChunk reach orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByExplosion(global::SporePlant.AttachedBee self, System.Single hitFac, global::Explosion explosion, System.Int32 hitChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByExplosion(orig_HitByExplosion orig, global::SporePlant.AttachedBee self, System.Single hitFac, global::Explosion explosion, System.Int32 hitChunk);

        public static event hook_HitByExplosion HitByExplosion
        {   
        // Single, Explosion, Int32; within AttachedBee there is no member named Explosion, yet the
        // global:: path is used consistently.
        add 
            { HookEndpointManager.Add<hook_HitByExplosion>(typeof(global::SporePlant.AttachedBee).GetMethod("HitByExplosion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(global::Explosion), typeof(System.Int32) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_HitByExplosion>(typeof(global::SporePlant.AttachedBee).GetMethod("HitByExplosion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(global::Explosion), typeof(System.Int32) }, null), value); 
            }
        }

        /// <summary>
        /// SpriteLeaser and RoomCamera after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SporePlant.AttachedBee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SporePlant.AttachedBee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {   
        // Matches InitiateSprites on the game's AttachedBee.
        add 
            { HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SporePlant.AttachedBee).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SporePlant.AttachedBee).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); 
            }
        }

        /// <summary>
        /// timeStacker and camPos after the leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SporePlant.AttachedBee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SporePlant.AttachedBee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites
        {   
        // Four-entry Type array ending in Single and Vector2.
        add 
            { HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SporePlant.AttachedBee).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SporePlant.AttachedBee).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); 
            }
        }

        /// <summary>
        /// RoomPalette passed as the third argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::SporePlant.AttachedBee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SporePlant.AttachedBee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public static event hook_ApplyPalette ApplyPalette
        {   
        // SpriteLeaser, RoomCamera, RoomPalette.
        add 
            { HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SporePlant.AttachedBee).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SporePlant.AttachedBee).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); 
            }
        }

        /// <summary>
        /// Only the three parameter types matter for matching.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::SporePlant.AttachedBee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SporePlant.AttachedBee self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        public static event hook_AddToContainer AddToContainer
        {   
        // SpriteLeaser, RoomCamera, FContainer.
        add 
            { HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SporePlant.AttachedBee).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SporePlant.AttachedBee).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); 
            }
        }

}
/// <summary>
/// Nested inside On.SporePlant to match global::SporePlant.Stalk.
/// </summary>
public static class Stalk
        {
        /// <summary>
        /// Constructor taking the owning SporePlant, a Room and a Vector2 fruitPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SporePlant.Stalk self, global::SporePlant sporePlant, global::Room room, UnityEngine.Vector2 fruitPos);
        /// <summary>
        /// Arguments changed before orig are the ones the game constructor uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SporePlant.Stalk self, global::SporePlant sporePlant, global::Room room, UnityEngine.Vector2 fruitPos);

        /// <summary>
        /// Wraps the (SporePlant, Room, Vector2) constructor of Stalk.
        /// </summary>
        public static event hook_ctor ctor
        {   
        // The first entry is typeof(global::SporePlant), the game class, not the enclosing
        // On.SporePlant.
        add 
            { HookEndpointManager.Add<hook_ctor>(typeof(global::SporePlant.Stalk).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SporePlant), typeof(global::Room), typeof(UnityEngine.Vector2) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ctor>(typeof(global::SporePlant.Stalk).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::SporePlant), typeof(global::Room), typeof(UnityEngine.Vector2) }, null), value); 
            }
        }

        /// <summary>
        /// bool eu forwarded as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SporePlant.Stalk self, System.Boolean eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SporePlant.Stalk self, System.Boolean eu);

        public static event hook_Update Update
        {   
        // Selects the one-bool Update overload of the game's Stalk.
        add 
            { HookEndpointManager.Add<hook_Update>(typeof(global::SporePlant.Stalk).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Update>(typeof(global::SporePlant.Stalk).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        }

        /// <summary>
        /// One System.Boolean dir after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectSegments(global::SporePlant.Stalk self, System.Boolean dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectSegments(orig_ConnectSegments orig, global::SporePlant.Stalk self, System.Boolean dir);

        public static event hook_ConnectSegments ConnectSegments
        {   
        // typeof(System.Boolean) selects ConnectSegments(bool).
        add 
            { HookEndpointManager.Add<hook_ConnectSegments>(typeof(global::SporePlant.Stalk).GetMethod("ConnectSegments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ConnectSegments>(typeof(global::SporePlant.Stalk).GetMethod("ConnectSegments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        }

        /// <summary>
        /// SpriteLeaser and RoomCamera after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SporePlant.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SporePlant.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {   
        // Matches InitiateSprites on the game's Stalk.
        add 
            { HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SporePlant.Stalk).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SporePlant.Stalk).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); 
            }
        }

        /// <summary>
        /// timeStacker and camPos follow the leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SporePlant.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SporePlant.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites
        {   
        // Four-entry Type array.
        add 
            { HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SporePlant.Stalk).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SporePlant.Stalk).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); 
            }
        }

        /// <summary>
        /// Takes two Singles, f then timeStacker, and returns a Vector2 that the caller receives
        /// from the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_OnStalkPos(global::SporePlant.Stalk self, System.Single f, System.Single timeStacker);
        /// <summary>
        /// Both inputs are floats, so only their position tells them apart; returning orig(self, f,
        /// timeStacker) keeps the game's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_OnStalkPos(orig_OnStalkPos orig, global::SporePlant.Stalk self, System.Single f, System.Single timeStacker);

        /// <summary>
        /// Wraps OnStalkPos(float, float).
        /// </summary>
        public static event hook_OnStalkPos OnStalkPos
        {   
        // Two Single entries select the two-float overload.
        add 
            { HookEndpointManager.Add<hook_OnStalkPos>(typeof(global::SporePlant.Stalk).GetMethod("OnStalkPos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_OnStalkPos>(typeof(global::SporePlant.Stalk).GetMethod("OnStalkPos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value); 
            }
        }

        /// <summary>
        /// Takes one Single and returns an Int32; the handler's int is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_OnStalkIndex(global::SporePlant.Stalk self, System.Single f);
        /// <summary>
        /// A handler must return an int on every path, normally the result of orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_OnStalkIndex(orig_OnStalkIndex orig, global::SporePlant.Stalk self, System.Single f);

        /// <summary>
        /// Wraps OnStalkIndex(float).
        /// </summary>
        public static event hook_OnStalkIndex OnStalkIndex
        {   
        // One Single in the Type array.
        add 
            { HookEndpointManager.Add<hook_OnStalkIndex>(typeof(global::SporePlant.Stalk).GetMethod("OnStalkIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_OnStalkIndex>(typeof(global::SporePlant.Stalk).GetMethod("OnStalkIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value); 
            }
        }

        /// <summary>
        /// RoomPalette as the third argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::SporePlant.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SporePlant.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public static event hook_ApplyPalette ApplyPalette
        {   
        // SpriteLeaser, RoomCamera, RoomPalette.
        add 
            { HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SporePlant.Stalk).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SporePlant.Stalk).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); 
            }
        }

        /// <summary>
        /// Only the three parameter types matter for the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::SporePlant.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SporePlant.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        public static event hook_AddToContainer AddToContainer
        {   
        // SpriteLeaser, RoomCamera, FContainer.
        add 
            { HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SporePlant.Stalk).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SporePlant.Stalk).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value); 
            }
        }

}
/// <summary>
/// Nested inside On.SporePlant to match global::SporePlant.BeeSpark, and the last class before
/// On.SporePlant closes.
/// </summary>
public static class BeeSpark
        {
        /// <summary>
        /// Constructor taking a single Vector2 pos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SporePlant.BeeSpark self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SporePlant.BeeSpark self, UnityEngine.Vector2 pos);

        /// <summary>
        /// Wraps the one-Vector2 constructor of the game's BeeSpark.
        /// </summary>
        public static event hook_ctor ctor
        {   
        // GetConstructor with one UnityEngine.Vector2 entry.
        add 
            { HookEndpointManager.Add<hook_ctor>(typeof(global::SporePlant.BeeSpark).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_ctor>(typeof(global::SporePlant.BeeSpark).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value); 
            }
        }

        /// <summary>
        /// bool eu forwarded as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SporePlant.BeeSpark self, System.Boolean eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SporePlant.BeeSpark self, System.Boolean eu);

        public static event hook_Update Update
        {   
        // Selects the one-bool Update overload of BeeSpark.
        add 
            { HookEndpointManager.Add<hook_Update>(typeof(global::SporePlant.BeeSpark).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_Update>(typeof(global::SporePlant.BeeSpark).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Boolean) }, null), value); 
            }
        }

        /// <summary>
        /// SpriteLeaser and RoomCamera after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SporePlant.BeeSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SporePlant.BeeSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {   
        // Matches InitiateSprites on the game's BeeSpark.
        add 
            { HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SporePlant.BeeSpark).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SporePlant.BeeSpark).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value); 
            }
        }

        /// <summary>
        /// timeStacker and camPos after the leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SporePlant.BeeSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SporePlant.BeeSpark self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites
        {   
        // Four-entry Type array ending in Single and Vector2.
        add 
            { HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SporePlant.BeeSpark).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); 
            }
        remove
            { 
            HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SporePlant.BeeSpark).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value); 
            }
        }

}
}
}
