/*
 * Lets other code wrap the methods and constructor of the game's PoleMimic class through plain C#
 * events. Each target has a pair of delegates: orig_X mirrors the target's signature with the
 * instance as a leading self parameter, and hook_X takes that orig delegate, then the same
 * arguments, and returns the same type. Subscribing to an event looks the target up by reflection
 * on global::PoleMimic, by name and parameter types, and passes the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own, so the lookups in add and
 * remove must stay identical for a handler to be detached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// The class shares the game type's short name inside the On namespace. That is why every
    /// reference to the hooked type is written global::PoleMimic: without the prefix the name would
    /// resolve to this static class, and the typeof lookups would search it instead.
    /// </summary>
    public static class PoleMimic {
        /// <summary>
        /// orig_ChunkInPosition has the shape of the hooked method: the instance first, then the
        /// int chunk, returning bool. A handler invokes it to get the result the method would give
        /// without that handler. EditorBrowsable(Never) only hides the delegate from IntelliSense;
        /// it stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ChunkInPosition(global::PoleMimic self, int chunk);
        /// <summary>
        /// Custom add and remove accessors take the place of the usual delegate field. So += and -=
        /// on this event go straight to HookEndpointManager, nothing is stored here, and the event
        /// cannot be raised from this class.
        /// </summary>
        public static event hook_ChunkInPosition ChunkInPosition {
            add {
                // GetMethod with a null binder and a Type array picks the method by name and by a
                // parameter list that fits the given types. Public, NonPublic and Instance
                // together find private instance methods too but skip static ones. If nothing
                // fits, GetMethod returns null, and that null is what reaches
                // HookEndpointManager.Add.
                HookEndpointManager.Add<hook_ChunkInPosition>(typeof(global::PoleMimic).GetMethod("ChunkInPosition", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
            // Removal runs the lookup again, so the method found here has to be the one found in
            // add. Pass the same delegate instance that was subscribed: using -= with a separately
            // written lambda gives a different delegate and leaves the first hook attached.
            remove {
                HookEndpointManager.Remove<hook_ChunkInPosition>(typeof(global::PoleMimic).GetMethod("ChunkInPosition", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A handler gets orig plus the original arguments, and the bool it returns becomes the
        /// call's result. Example: returning !orig(self, chunk) turns a true for chunk 2 into
        /// false. A handler that never calls orig keeps the original body from running for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ChunkInPosition(orig_ChunkInPosition orig, global::PoleMimic self, int chunk);



        /// <summary>
        /// A constructor returns nothing, so orig_ctor is void. self is the object being built, so
        /// handler code placed before orig(self, abstractCreature, world) sees it before the
        /// constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PoleMimic self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// The event is named ctor because a constructor has no method name to reuse. Its lookup
        /// goes through GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is picked by its argument types, AbstractCreature and then
                // World, in that order. A type array in the wrong order would not fit, and
                // GetConstructor would return null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PoleMimic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PoleMimic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
        }
        /// <summary>
        /// If the constructor body is to run, a ctor handler has to call orig. Work placed after
        /// that call sees whatever the constructor assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PoleMimic self, global::AbstractCreature abstractCreature, global::World world);



        /// <summary>
        /// Type.EmptyTypes in both accessors below selects the parameterless
        /// InitiateGraphicsModule. An overload that takes arguments would not be hooked by this
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::PoleMimic self);
        /// <summary>
        /// Add and remove both name the method by the string "InitiateGraphicsModule". If that
        /// string were edited in only one accessor, removal would target a different method from
        /// the one that was hooked.
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule {
            add {
                HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::PoleMimic).GetMethod("InitiateGraphicsModule", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::PoleMimic).GetMethod("InitiateGraphicsModule", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, Type.EmptyTypes, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::PoleMimic self);



        /// <summary>
        /// Initiate and InitiateGraphicsModule are separate targets with separate lookups. Hooking
        /// one does not attach anything to the other, even though both take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initiate(global::PoleMimic self);
        public static event hook_Initiate Initiate {
            add {
                HookEndpointManager.Add<hook_Initiate>(typeof(global::PoleMimic).GetMethod("Initiate", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initiate>(typeof(global::PoleMimic).GetMethod("Initiate", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, Type.EmptyTypes, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initiate(orig_Initiate orig, global::PoleMimic self);



        /// <summary>
        /// orig_NewRoom forwards the Room argument. A handler may call orig with a different Room,
        /// and the original method then runs with that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::PoleMimic self, global::Room room);
        public static event hook_NewRoom NewRoom {
            add {
                HookEndpointManager.Add<hook_NewRoom>(typeof(global::PoleMimic).GetMethod("NewRoom", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NewRoom>(typeof(global::PoleMimic).GetMethod("NewRoom", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::Room) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::PoleMimic self, global::Room room);



        /// <summary>
        /// The parameter types IntVector2, Room and bool must follow the target's order. IntVector2
        /// is written with its RWCustom namespace and global:: prefix, like the other game types in
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::PoleMimic self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        public static event hook_SpitOutOfShortCut SpitOutOfShortCut {
            add {
                HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::PoleMimic).GetMethod("SpitOutOfShortCut", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::PoleMimic).GetMethod("SpitOutOfShortCut", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::PoleMimic self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);



        /// <summary>
        /// orig_Update passes the bool eu on unchanged unless the handler substitutes another value
        /// before calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PoleMimic self, bool eu);
        /// <summary>
        /// The lookup asks global::PoleMimic for Update with one bool parameter, so this event
        /// attaches only to that overload and not to any parameterless Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::PoleMimic).GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::PoleMimic).GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PoleMimic self, bool eu);



        /// <summary>
        /// The float result can be reshaped by a handler. Example: returning orig(self, i) * 0.5f
        /// turns 0.8 for index 1 into 0.4 for every caller of that overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ChunkTastyness_int(global::PoleMimic self, int i);
        /// <summary>
        /// ChunkTastyness has two overloads, so the event name carries a suffix and the overload is
        /// picked only by the parameter type array: typeof(int) here, typeof(global::BodyChunk) in the next
        /// event. Changing that array to match the other overload would silently hook the wrong
        /// method.
        /// </summary>
        public static event hook_ChunkTastyness_int ChunkTastyness_int {
            add {
                HookEndpointManager.Add<hook_ChunkTastyness_int>(typeof(global::PoleMimic).GetMethod("ChunkTastyness", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChunkTastyness_int>(typeof(global::PoleMimic).GetMethod("ChunkTastyness", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ChunkTastyness_int(orig_ChunkTastyness_int orig, global::PoleMimic self, int i);



        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ChunkTastyness_BodyChunk(global::PoleMimic self, global::BodyChunk chunk);
        /// <summary>
        /// Subscribing here attaches only to the BodyChunk overload. A change meant to cover both
        /// overloads needs a handler on this event and on ChunkTastyness_int.
        /// </summary>
        public static event hook_ChunkTastyness_BodyChunk ChunkTastyness_BodyChunk {
            add {
                HookEndpointManager.Add<hook_ChunkTastyness_BodyChunk>(typeof(global::PoleMimic).GetMethod("ChunkTastyness", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::BodyChunk) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChunkTastyness_BodyChunk>(typeof(global::PoleMimic).GetMethod("ChunkTastyness", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::BodyChunk) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ChunkTastyness_BodyChunk(orig_ChunkTastyness_BodyChunk orig, global::PoleMimic self, global::BodyChunk chunk);



        /// <summary>
        /// orig_Act takes only self and returns nothing, so a handler's effect comes from what it
        /// does around the orig call, or from leaving that call out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Act(global::PoleMimic self);
        public static event hook_Act Act {
            add {
                HookEndpointManager.Add<hook_Act>(typeof(global::PoleMimic).GetMethod("Act", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Act>(typeof(global::PoleMimic).GetMethod("Act", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, Type.EmptyTypes, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Act(orig_Act orig, global::PoleMimic self);



        /// <summary>
        /// A handler can change the int before forwarding it. Example: (orig, self, st) =&gt;
        /// orig(self, st * 2) turns an incoming 40 into 80 for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::PoleMimic self, int st);
        public static event hook_Stun Stun {
            add {
                HookEndpointManager.Add<hook_Stun>(typeof(global::PoleMimic).GetMethod("Stun", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Stun>(typeof(global::PoleMimic).GetMethod("Stun", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::PoleMimic self, int st);



        /// <summary>
        /// myChunk and otherChunk are both int, so the type array cannot tell them apart; only
        /// their position in the call does. A handler that swaps them when calling orig changes
        /// which index the method treats as its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::PoleMimic self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        public static event hook_Collide Collide {
            add {
                HookEndpointManager.Add<hook_Collide>(typeof(global::PoleMimic).GetMethod("Collide", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Collide>(typeof(global::PoleMimic).GetMethod("Collide", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::PoleMimic self, global::PhysicalObject otherObject, int myChunk, int otherChunk);



        /// <summary>
        /// Carry and Update use the same parameter array, { typeof(bool) }. Only the name string
        /// tells them apart, so a slip in that string would hook the other method or none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Carry(global::PoleMimic self, bool eu);
        public static event hook_Carry Carry {
            add {
                HookEndpointManager.Add<hook_Carry>(typeof(global::PoleMimic).GetMethod("Carry", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Carry>(typeof(global::PoleMimic).GetMethod("Carry", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Carry(orig_Carry orig, global::PoleMimic self, bool eu);



        /// <summary>
        /// Whatever int a handler returns is what callers get in place of the method's own count.
        /// Example: returning orig(self) + 1 turns 10 into 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TotalPositions(global::PoleMimic self);
        public static event hook_TotalPositions TotalPositions {
            add {
                HookEndpointManager.Add<hook_TotalPositions>(typeof(global::PoleMimic).GetMethod("TotalPositions", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TotalPositions>(typeof(global::PoleMimic).GetMethod("TotalPositions", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, Type.EmptyTypes, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TotalPositions(orig_TotalPositions orig, global::PoleMimic self);



        /// <summary>
        /// Vector2 here is UnityEngine.Vector2, brought in by the using directive. Example:
        /// orig(self, index) + new Vector2(0f, 5f) turns (3, 4) into (3, 9).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_Pos(global::PoleMimic self, int index);
        public static event hook_Pos Pos {
            add {
                HookEndpointManager.Add<hook_Pos>(typeof(global::PoleMimic).GetMethod("Pos", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Pos>(typeof(global::PoleMimic).GetMethod("Pos", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Pos(orig_Pos orig, global::PoleMimic self, int index);



        /// <summary>
        /// orig_Rad and orig_Mass below share the signature (self, int index) returning float.
        /// Their events differ only in the method name passed to GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Rad(global::PoleMimic self, int index);
        public static event hook_Rad Rad {
            add {
                HookEndpointManager.Add<hook_Rad>(typeof(global::PoleMimic).GetMethod("Rad", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rad>(typeof(global::PoleMimic).GetMethod("Rad", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Rad(orig_Rad orig, global::PoleMimic self, int index);



        /// <summary>
        /// A handler returning a scaled value, for example orig(self, index) * 2f, turns 1.5 into 3
        /// for that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Mass(global::PoleMimic self, int index);
        public static event hook_Mass Mass {
            add {
                HookEndpointManager.Add<hook_Mass>(typeof(global::PoleMimic).GetMethod("Mass", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Mass>(typeof(global::PoleMimic).GetMethod("Mass", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Mass(orig_Mass orig, global::PoleMimic self, int index);



        /// <summary>
        /// Both parameters, the int index and the Vector2 movement, must appear in this order in
        /// the type array for the lookup to select Push.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(global::PoleMimic self, int index, Vector2 movement);
        public static event hook_Push Push {
            add {
                HookEndpointManager.Add<hook_Push>(typeof(global::PoleMimic).GetMethod("Push", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Push>(typeof(global::PoleMimic).GetMethod("Push", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int), typeof(Vector2) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::PoleMimic self, int index, Vector2 movement);



        /// <summary>
        /// The Creature parameter is passed through as given, so a handler can inspect crit before
        /// deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeingClimbedOn(global::PoleMimic self, global::Creature crit);
        public static event hook_BeingClimbedOn BeingClimbedOn {
            add {
                HookEndpointManager.Add<hook_BeingClimbedOn>(typeof(global::PoleMimic).GetMethod("BeingClimbedOn", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::Creature) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeingClimbedOn>(typeof(global::PoleMimic).GetMethod("BeingClimbedOn", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::Creature) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeingClimbedOn(orig_BeingClimbedOn orig, global::PoleMimic self, global::Creature crit);



        /// <summary>
        /// Like ChunkInPosition, this hook returns bool. Returning false without calling orig
        /// replaces the method's answer for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CurrentlyClimbable(global::PoleMimic self);
        public static event hook_CurrentlyClimbable CurrentlyClimbable {
            add {
                HookEndpointManager.Add<hook_CurrentlyClimbable>(typeof(global::PoleMimic).GetMethod("CurrentlyClimbable", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CurrentlyClimbable>(typeof(global::PoleMimic).GetMethod("CurrentlyClimbable", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, Type.EmptyTypes, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CurrentlyClimbable(orig_CurrentlyClimbable orig, global::PoleMimic self);



        /// <summary>
        /// appendage and segment are both int, so as with Collide only their position distinguishes
        /// them. Swapping them in the orig call changes which value the original treats as the
        /// appendage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_AppendagePosition(global::PoleMimic self, int appendage, int segment);
        public static event hook_AppendagePosition AppendagePosition {
            add {
                HookEndpointManager.Add<hook_AppendagePosition>(typeof(global::PoleMimic).GetMethod("AppendagePosition", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AppendagePosition>(typeof(global::PoleMimic).GetMethod("AppendagePosition", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_AppendagePosition(orig_AppendagePosition orig, global::PoleMimic self, int appendage, int segment);



        /// <summary>
        /// PhysicalObject.Appendage.Pos is a nested type, not the Pos method hooked above. Its full
        /// global:: path is needed in the type array for the lookup to fit this method's first
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyForceOnAppendage(global::PoleMimic self, global::PhysicalObject.Appendage.Pos pos, Vector2 momentum);
        public static event hook_ApplyForceOnAppendage ApplyForceOnAppendage {
            add {
                HookEndpointManager.Add<hook_ApplyForceOnAppendage>(typeof(global::PoleMimic).GetMethod("ApplyForceOnAppendage", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyForceOnAppendage>(typeof(global::PoleMimic).GetMethod("ApplyForceOnAppendage", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyForceOnAppendage(orig_ApplyForceOnAppendage orig, global::PoleMimic self, global::PhysicalObject.Appendage.Pos pos, Vector2 momentum);



        /// <summary>
        /// orig_HitByWeapon takes the Weapon that struck the instance. A handler may call orig with
        /// it, with another Weapon, or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::PoleMimic self, global::Weapon weapon);
        public static event hook_HitByWeapon HitByWeapon {
            add {
                HookEndpointManager.Add<hook_HitByWeapon>(typeof(global::PoleMimic).GetMethod("HitByWeapon", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::Weapon) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HitByWeapon>(typeof(global::PoleMimic).GetMethod("HitByWeapon", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    null, new Type[] { typeof(global::Weapon) }, null), value);
            }
        }
        /// <summary>
        /// As with every event in this class, the handler returned by += must be the same delegate
        /// later passed to -= to detach it from HitByWeapon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::PoleMimic self, global::Weapon weapon);
    }
}
