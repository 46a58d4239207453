/*
 * Lets other code wrap methods and the constructor of the game's Hazer class with its own
 * handlers. Each public event pairs an orig delegate type (the wrapped member's signature with the
 * instance first as self) with a hook type that also takes that orig delegate. Adding a handler
 * finds the target member by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Removing a handler repeats the same lookup and unregisters it. The handler
 * receives orig and decides whether and when to call it, so it can run code before or after the
 * wrapped body, change the arguments, or skip the body.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;


namespace On {
    /// <summary>
    /// Only holds static events and delegate types, with no state of its own. Handler bookkeeping
    /// lives in HookEndpointManager, so handlers stay registered until they are removed through the
    /// matching event.
    /// </summary>
    public static class Hazer {
        /// <summary>
        /// Matches the Hazer constructor taking an AbstractCreature and a World, with the instance
        /// under construction passed as self. The EditorBrowsable attribute only hides the type
        /// from IDE completion and has no effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Hazer self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// A handler's signature for the constructor hook. Calling orig with self and the two
        /// arguments runs the wrapped constructor. A handler that never calls it leaves that
        /// constructor body unrun for the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Hazer self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// Subscribing with += adds a constructor hook and -= takes it away. Each accessor does its
        /// own reflection lookup, so nothing about the target is cached between calls.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor searches public and non-public instance constructors for one
                // whose parameter list is exactly (AbstractCreature, World). When no constructor
                // matches, it returns null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Hazer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
            remove {
                // Uses the same binding flags and parameter types as add, so it unregisters from
                // the same constructor. Removal is keyed by the delegate passed in, so a handler
                // written inline as a lambda has to be kept in a variable to be removed later.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Hazer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::Hazer self, global::Room placeRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::Hazer self, global::Room placeRoom);
        /// <summary>
        /// Hooks PlaceInRoom(Room). The same add and remove pattern is repeated for every event
        /// below, with only the method name and parameter types changing.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom {
            add {
                // The name plus the Type array pick one overload. Here the array is { Room }, so
                // an overload of PlaceInRoom with any other parameter list is never the one
                // hooked.
                HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::Hazer).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::Room)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::Hazer).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::Room)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::Hazer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Hazer self);
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule {
            add {
                // An empty Type array selects the overload of InitiateGraphicsModule that takes no
                // parameters.
                HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::Hazer).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::Hazer).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The bool eu is passed through unchanged. A handler should forward the value it received
        /// when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Hazer self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Hazer self, bool eu);

        public static event hook_Update Update {
            add {
                // Looks up the overload of Update that takes exactly one bool.
                HookEndpointManager.Add<hook_Update>(typeof(global::Hazer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Hazer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(bool)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Act(global::Hazer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Act(orig_Act orig, global::Hazer self);

        public static event hook_Act Act {
            add {
                // Act takes no arguments, so the lookup again uses an empty Type array and the
                // hook only receives orig and self.
                HookEndpointManager.Add<hook_Act>(typeof(global::Hazer).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Act>(typeof(global::Hazer).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Receives the other object and two int chunk indices for a collision involving this
        /// Hazer. A handler can read or replace them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::Hazer self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::Hazer self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        public static event hook_Collide Collide {
            add {
                // The lookup order (PhysicalObject, int, int) has to match the declared parameter
                // order. Types that are right but listed in another order would find no method.
                HookEndpointManager.Add<hook_Collide>(typeof(global::Hazer).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::PhysicalObject), typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Collide>(typeof(global::Hazer).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::PhysicalObject), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IntVector2 is named with its full namespace path RWCustom, in both the delegates and the
        /// lookup. Every argument, including firstContact, is forwarded through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::Hazer self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::Hazer self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        public static event hook_TerrainImpact TerrainImpact {
            add {
                HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::Hazer).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::Hazer).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the full Violence parameter list. A handler can scale damage or stunBonus, or
        /// drop the hit altogether by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::Hazer self, global::BodyChunk source, System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Violence(orig_Violence orig, global::Hazer self, global::BodyChunk source, System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus);
        public static event hook_Violence Violence {
            add {
                // The second parameter type is Nullable<Vector2>, not Vector2. A lookup with plain
                // Vector2 would not match this signature.
                HookEndpointManager.Add<hook_Violence>(typeof(global::Hazer).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::BodyChunk), typeof(System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Violence>(typeof(global::Hazer).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::BodyChunk), typeof(System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Die has no arguments, so a hook on it can only run code around the wrapped call or
        /// choose not to make it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::Hazer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::Hazer self);

        public static event hook_Die Die {
            add {
                HookEndpointManager.Add<hook_Die>(typeof(global::Hazer).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Die>(typeof(global::Hazer).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Carries a Color argument, which a handler may change before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutByPlayer(global::Hazer self, UnityEngine.Color playerCol);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitOutByPlayer(orig_SpitOutByPlayer orig, global::Hazer self, UnityEngine.Color playerCol);
        public static event hook_SpitOutByPlayer SpitOutByPlayer {
            add {
                HookEndpointManager.Add<hook_SpitOutByPlayer>(typeof(global::Hazer).GetMethod("SpitOutByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SpitOutByPlayer>(typeof(global::Hazer).GetMethod("SpitOutByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(UnityEngine.Color)}, null), value);
            }
        }

        /// <summary>
        /// Takes an IntVector2 position, the Room being entered and a bool flag. All three are
        /// forwarded as given when the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::Hazer self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::Hazer self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        public static event hook_SpitOutOfShortCut SpitOutOfShortCut {
            add {
                HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::Hazer).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::Hazer).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Grasp is the nested type of Creature and is matched by that exact type in the lookup,
        /// together with the trailing bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BitByPlayer(global::Hazer self, global::Creature.Grasp grasp, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BitByPlayer(orig_BitByPlayer orig, global::Hazer self, global::Creature.Grasp grasp, bool eu);
        public static event hook_BitByPlayer BitByPlayer {
            add {
                HookEndpointManager.Add<hook_BitByPlayer>(typeof(global::Hazer).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::Creature.Grasp), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BitByPlayer>(typeof(global::Hazer).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::Creature.Grasp), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Another parameterless member, hooked the same way as Act and Die.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowByPlayer(global::Hazer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowByPlayer(orig_ThrowByPlayer orig, global::Hazer self);

        public static event hook_ThrowByPlayer ThrowByPlayer {
            add {
                // An empty Type array selects only the overload of ThrowByPlayer that takes no
                // parameters.
                HookEndpointManager.Add<hook_ThrowByPlayer>(typeof(global::Hazer).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ThrowByPlayer>(typeof(global::Hazer).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other members, this one returns a value, a BodyChunk chosen by the int i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BodyChunk orig_ChunkInOrder(global::Hazer self, int i);
        /// <summary>
        /// A handler has to return a BodyChunk itself. It can return what orig(self, i) gave,
        /// return another chunk, or return a result without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BodyChunk hook_ChunkInOrder(orig_ChunkInOrder orig, global::Hazer self, int i);
        public static event hook_ChunkInOrder ChunkInOrder {
            add {
                // Matches ChunkInOrder(int) among public and non-public instance methods, the same
                // as every other lookup in this class.
                HookEndpointManager.Add<hook_ChunkInOrder>(typeof(global::Hazer).GetMethod("ChunkInOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChunkInOrder>(typeof(global::Hazer).GetMethod("ChunkInOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
        }

    }
}
