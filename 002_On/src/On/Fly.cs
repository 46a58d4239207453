/*
 * Exposes members of the game's Fly class and its nested MovementMode type as static events, so
 * code can hook them through MonoMod's HookEndpointManager by writing, for example, On.Fly.Update
 * += handler. Each hooked member gets a pair of delegates. orig_X matches the target's own
 * signature, with the instance passed first as self, and hook_X takes that orig delegate plus the
 * same arguments. Each event's add accessor finds the target by reflection and hands the handler
 * to HookEndpointManager.Add, and its remove accessor repeats the same lookup and calls Remove. No
 * state is kept in this class; HookEndpointManager tracks attached hooks per reflected member and
 * handler.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On {
    /// <summary>
    /// Provides helpers for RuntimeDetour hooks.
    /// </summary>
    public static class Fly {
        /// <summary>
        /// Mirrors the nested type global::Fly.MovementMode, so its constructor hook is reached as
        /// On.Fly.MovementMode.ctor. The global:: prefix on every game type is required here,
        /// because inside namespace On the bare name Fly would resolve to this static class instead
        /// of the game's type.
        /// </summary>
        public static class MovementMode {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion. They must
            /// still be public, because the public hook signatures and event types expose them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Fly.MovementMode self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Fly.MovementMode self, string value, bool register);
            /// <summary>
            /// Attaching a handler detours the instance constructor that takes (string, bool).
            /// Inside the handler, the original constructor body runs only when it calls orig(self,
            /// value, register). Code placed before that call sees self before that body has
            /// executed, and skipping the call leaves the body unexecuted.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with Public | NonPublic | Instance and the exact type array
                // selects the (string, bool) overload whatever its visibility. If the game type
                // had no constructor with exactly that parameter list, GetConstructor would return
                // null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Fly.MovementMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                // Removal repeats the identical lookup, so it addresses the same constructor that
                // add used. Detaching needs the same delegate instance that was attached, since a
                // second lambda with identical code is a different delegate.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Fly.MovementMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        /// <summary>
        /// Delegates for the main Fly constructor. orig_ctor receives the new Fly as self, followed
        /// by the AbstractCreature and World arguments. hook_ctor prepends the orig delegate, so a
        /// handler can run its own code both before and after the original construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fly self, global::AbstractCreature abstractCreature, global::World world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fly self, global::AbstractCreature abstractCreature, global::World world);
        public static event hook_ctor ctor {
            // Matches only the constructor whose parameters are exactly (AbstractCreature, World),
            // in that order.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Fly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Fly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Fly self);
        /// <summary>
        /// Hooks the parameterless instance method InitiateGraphicsModule. The handler receives
        /// only orig and self.
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule {
            // The empty Type array limits GetMethod to the overload with no parameters. Looking up
            // by name alone would throw AmbiguousMatchException if the type declared several
            // overloads with that name.
            add => HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::Fly).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::Fly).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::Fly self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::Fly self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        /// <summary>
        /// The handler receives pos, newRoom and spitOutAllSticks exactly as the caller passed
        /// them, and it may change them before forwarding. For example, orig(self, pos, newRoom,
        /// false) makes the original run with spitOutAllSticks false whatever the caller supplied.
        /// </summary>
        public static event hook_SpitOutOfShortCut SpitOutOfShortCut {
            add => HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::Fly).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::Fly).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::Fly self, global::Room placeRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::Fly self, global::Room placeRoom);
        /// <summary>
        /// PlaceInRoom, NewRoom and ReportToFliesRoomAI each take a single Room. Each is resolved
        /// by its own name plus the one-element type array, so the three hooks attach to three
        /// separate methods even though their delegate shapes match apart from the names.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom {
            add => HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::Fly).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::Fly).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::Fly self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::Fly self, global::Room room);
        /// <summary>
        /// The handler receives the Room passed to NewRoom and can forward it to orig, replace it,
        /// or skip the original call entirely.
        /// </summary>
        public static event hook_NewRoom NewRoom {
            add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::Fly).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Fly).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportToFliesRoomAI(global::Fly self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportToFliesRoomAI(orig_ReportToFliesRoomAI orig, global::Fly self, global::Room newRoom);
        /// <summary>
        /// Same lookup pattern as PlaceInRoom and NewRoom, keyed on the name ReportToFliesRoomAI
        /// and one Room parameter.
        /// </summary>
        public static event hook_ReportToFliesRoomAI ReportToFliesRoomAI {
            add => HookEndpointManager.Add<hook_ReportToFliesRoomAI>(typeof(global::Fly).GetMethod("ReportToFliesRoomAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReportToFliesRoomAI>(typeof(global::Fly).GetMethod("ReportToFliesRoomAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Fly self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Fly self, bool eu);
        /// <summary>
        /// Update and Act both take a single bool eu and are found by name with typeof(bool). For
        /// example, On.Fly.Update += (orig, self, eu) =&gt; { orig(self, eu); extra(); } runs extra
        /// after the original on each call. Returning without calling orig replaces the original
        /// for that call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Fly).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Fly).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Act(global::Fly self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Act(orig_Act orig, global::Fly self, bool eu);
        /// <summary>
        /// The binding flags include Instance but not Static, so this lookup only considers
        /// instance methods named Act that take one bool.
        /// </summary>
        public static event hook_Act Act {
            add => HookEndpointManager.Add<hook_Act>(typeof(global::Fly).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Act>(typeof(global::Fly).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Burrowed(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Burrowed(orig_Burrowed orig, global::Fly self);
        /// <summary>
        /// Hooks the parameterless Burrowed method. The empty type array selects the overload with
        /// no arguments.
        /// </summary>
        public static event hook_Burrowed Burrowed {
            add => HookEndpointManager.Add<hook_Burrowed>(typeof(global::Fly).GetMethod("Burrowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Burrowed>(typeof(global::Fly).GetMethod("Burrowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WaterBehavior(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaterBehavior(orig_WaterBehavior orig, global::Fly self);
        /// <summary>
        /// Hooks the parameterless WaterBehavior method, found the same way as Burrowed.
        /// </summary>
        public static event hook_WaterBehavior WaterBehavior {
            add => HookEndpointManager.Add<hook_WaterBehavior>(typeof(global::Fly).GetMethod("WaterBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_WaterBehavior>(typeof(global::Fly).GetMethod("WaterBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BatFlight(global::Fly self, bool panic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BatFlight(orig_BatFlight orig, global::Fly self, bool panic);
        /// <summary>
        /// BatFlight takes one bool, panic. A handler can forward a different value, such as
        /// orig(self, true), to make the original run as if panic were set.
        /// </summary>
        public static event hook_BatFlight BatFlight {
            add => HookEndpointManager.Add<hook_BatFlight>(typeof(global::Fly).GetMethod("BatFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_BatFlight>(typeof(global::Fly).GetMethod("BatFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwarmFlight(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwarmFlight(orig_SwarmFlight orig, global::Fly self);
        /// <summary>
        /// Hooks the parameterless SwarmFlight method. Only self reaches the handler.
        /// </summary>
        public static event hook_SwarmFlight SwarmFlight {
            add => HookEndpointManager.Add<hook_SwarmFlight>(typeof(global::Fly).GetMethod("SwarmFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SwarmFlight>(typeof(global::Fly).GetMethod("SwarmFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hanging(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hanging(orig_Hanging orig, global::Fly self);
        /// <summary>
        /// Hooks the parameterless Hanging method, located by name and an empty parameter list.
        /// </summary>
        public static event hook_Hanging Hanging {
            add => HookEndpointManager.Add<hook_Hanging>(typeof(global::Fly).GetMethod("Hanging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Hanging>(typeof(global::Fly).GetMethod("Hanging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Fly orig_FirstInChain(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Fly hook_FirstInChain(orig_FirstInChain orig, global::Fly self);
        /// <summary>
        /// FirstInChain returns a Fly, so hook_FirstInChain must return one too, and whatever the
        /// handler returns is what the caller receives. Returning orig(self) keeps the original
        /// result, while returning self overrides it.
        /// </summary>
        public static event hook_FirstInChain FirstInChain {
            add => HookEndpointManager.Add<hook_FirstInChain>(typeof(global::Fly).GetMethod("FirstInChain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FirstInChain>(typeof(global::Fly).GetMethod("FirstInChain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Fly orig_LastInChain(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Fly hook_LastInChain(orig_LastInChain orig, global::Fly self);
        /// <summary>
        /// Same return-passing shape as FirstInChain. The handler's returned Fly replaces
        /// LastInChain's result for the caller.
        /// </summary>
        public static event hook_LastInChain LastInChain {
            add => HookEndpointManager.Add<hook_LastInChain>(typeof(global::Fly).GetMethod("LastInChain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_LastInChain>(typeof(global::Fly).GetMethod("LastInChain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Fly orig_NextInChain(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Fly hook_NextInChain(orig_NextInChain orig, global::Fly self);
        /// <summary>
        /// NextInChain also returns a Fly, and the handler decides the value the caller sees,
        /// whether by forwarding orig(self) or by supplying its own.
        /// </summary>
        public static event hook_NextInChain NextInChain {
            add => HookEndpointManager.Add<hook_NextInChain>(typeof(global::Fly).GetMethod("NextInChain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_NextInChain>(typeof(global::Fly).GetMethod("NextInChain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckChainForLoops(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckChainForLoops(orig_CheckChainForLoops orig, global::Fly self);
        /// <summary>
        /// CheckChainForLoops returns bool. A handler that returns a constant without calling orig
        /// fixes that result for every call on every Fly while the hook stays attached.
        /// </summary>
        public static event hook_CheckChainForLoops CheckChainForLoops {
            add => HookEndpointManager.Add<hook_CheckChainForLoops>(typeof(global::Fly).GetMethod("CheckChainForLoops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckChainForLoops>(typeof(global::Fly).GetMethod("CheckChainForLoops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::Fly self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::Fly self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        /// <summary>
        /// Collide is matched on (PhysicalObject, int, int). The two ints arrive as myChunk and
        /// otherChunk in that order, so swapping them when forwarding to orig changes which chunk
        /// index the original treats as its own.
        /// </summary>
        public static event hook_Collide Collide {
            add => HookEndpointManager.Add<hook_Collide>(typeof(global::Fly).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Collide>(typeof(global::Fly).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::Fly self);
        /// <summary>
        /// Hooks the parameterless Die method. Code placed after orig(self) runs only once the
        /// original body has returned.
        /// </summary>
        public static event hook_Die Die {
            add => HookEndpointManager.Add<hook_Die>(typeof(global::Fly).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Die>(typeof(global::Fly).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Grabbed(global::Fly self, global::Creature.Grasp grasp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Grabbed(orig_Grabbed orig, global::Fly self, global::Creature.Grasp grasp);
        /// <summary>
        /// Grabbed takes one Creature.Grasp. The type array names the nested type Creature.Grasp,
        /// so an overload taking a different grasp type would not match.
        /// </summary>
        public static event hook_Grabbed Grabbed {
            add => HookEndpointManager.Add<hook_Grabbed>(typeof(global::Fly).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp) }, null), value);
            remove => HookEndpointManager.Remove<hook_Grabbed>(typeof(global::Fly).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BitByPlayer(global::Fly self, global::Creature.Grasp grasp, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BitByPlayer(orig_BitByPlayer orig, global::Fly self, global::Creature.Grasp grasp, bool eu);
        /// <summary>
        /// BitByPlayer is matched on (Creature.Grasp, bool). The handler gets the grasp and eu in
        /// the same order as the original and passes them on through orig.
        /// </summary>
        public static event hook_BitByPlayer BitByPlayer {
            add => HookEndpointManager.Add<hook_BitByPlayer>(typeof(global::Fly).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_BitByPlayer>(typeof(global::Fly).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowByPlayer(global::Fly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowByPlayer(orig_ThrowByPlayer orig, global::Fly self);
        /// <summary>
        /// Hooks the parameterless ThrowByPlayer method. As with every event here, add and remove
        /// repeat the same reflection lookup.
        /// </summary>
        public static event hook_ThrowByPlayer ThrowByPlayer {
            add => HookEndpointManager.Add<hook_ThrowByPlayer>(typeof(global::Fly).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ThrowByPlayer>(typeof(global::Fly).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
