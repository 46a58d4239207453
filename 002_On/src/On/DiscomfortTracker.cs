/*
 * Exposes two sets of static events that let mod code change five members of the game's
 * DiscomfortTracker at runtime: its constructor, Update, MostUncomfortableCreature,
 * DiscomfortOfTile and TileUncomfortable. Events in the On class wrap a member with a handler that
 * receives the original as a delegate. Events in the IL class rewrite the member's IL body through
 * an ILContext.Manipulator. Each add or remove accessor looks up the target member by reflection
 * and passes it, with the handler, to MonoMod's HookEndpointManager. To detach, pass the same
 * delegate instance that was attached.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable CS1591

namespace On {
    /// <summary>
    /// Each member below comes as a trio: an orig_ delegate matching the target's signature plus an
    /// explicit self, a hook_ delegate that adds that orig as its first parameter, and an event
    /// that registers hook_ handlers.
    /// </summary>
    public static class DiscomfortTracker {

        /// <summary>
        /// The constructor is treated as a void instance method, so the constructed object arrives
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DiscomfortTracker self, global::ArtificialIntelligence AI, global::Tracker tracker, float uncomfortableWithUnknownNoises);
        /// <summary>
        /// A handler that never invokes orig skips the real constructor body, so fields it would
        /// set stay at their defaults.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is selected by its exact parameter list (ArtificialIntelligence,
            // Tracker, float). Public and non-public instance constructors both match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DiscomfortTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::ArtificialIntelligence), typeof(global::Tracker), typeof(float)}, null), value);
            // The lookup is repeated here instead of cached, so removal finds the same
            // ConstructorInfo the add used.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DiscomfortTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::ArtificialIntelligence), typeof(global::Tracker), typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DiscomfortTracker self, global::ArtificialIntelligence AI, global::Tracker tracker, float uncomfortableWithUnknownNoises);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::DiscomfortTracker self);
        /// <summary>
        /// Handlers attached here run in place of Update each time it is called. The game's own
        /// logic runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array limits the match to an Update overload that takes no
            // parameters.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DiscomfortTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DiscomfortTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::DiscomfortTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Tracker.CreatureRepresentation orig_MostUncomfortableCreature(global::DiscomfortTracker self);
        /// <summary>
        /// The value a handler returns replaces the tracker's answer, so a handler can return
        /// orig(self) unchanged or substitute another Tracker.CreatureRepresentation.
        /// </summary>
        public static event hook_MostUncomfortableCreature MostUncomfortableCreature {
            add => HookEndpointManager.Add<hook_MostUncomfortableCreature>(typeof(global::DiscomfortTracker).GetMethod("MostUncomfortableCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_MostUncomfortableCreature>(typeof(global::DiscomfortTracker).GetMethod("MostUncomfortableCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Tracker.CreatureRepresentation hook_MostUncomfortableCreature(orig_MostUncomfortableCreature orig, global::DiscomfortTracker self);
        /// <summary>
        /// The tile being tested is passed by value as a WorldCoordinate, so a handler can call
        /// orig with a different coordinate than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_DiscomfortOfTile(global::DiscomfortTracker self, global::WorldCoordinate test);
        /// <summary>
        /// The float a handler returns is what every caller of DiscomfortOfTile receives.
        /// </summary>
        public static event hook_DiscomfortOfTile DiscomfortOfTile {
            add => HookEndpointManager.Add<hook_DiscomfortOfTile>(typeof(global::DiscomfortTracker).GetMethod("DiscomfortOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldCoordinate)}, null), value);
            remove => HookEndpointManager.Remove<hook_DiscomfortOfTile>(typeof(global::DiscomfortTracker).GetMethod("DiscomfortOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldCoordinate)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_DiscomfortOfTile(orig_DiscomfortOfTile orig, global::DiscomfortTracker self, global::WorldCoordinate test);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TileUncomfortable(global::DiscomfortTracker self, global::WorldCoordinate test);
        /// <summary>
        /// A handler can override the yes/no answer, for example by returning false without calling
        /// orig for particular coordinates.
        /// </summary>
        public static event hook_TileUncomfortable TileUncomfortable {
            // Overloads are told apart by the single WorldCoordinate parameter type.
            add => HookEndpointManager.Add<hook_TileUncomfortable>(typeof(global::DiscomfortTracker).GetMethod("TileUncomfortable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldCoordinate)}, null), value);
            remove => HookEndpointManager.Remove<hook_TileUncomfortable>(typeof(global::DiscomfortTracker).GetMethod("TileUncomfortable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldCoordinate)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TileUncomfortable(orig_TileUncomfortable orig, global::DiscomfortTracker self, global::WorldCoordinate test);
    }
}
#pragma warning restore CS1591
namespace IL {
    /// <summary>
    /// These events edit the IL of the same five members as the On class. A manipulator receives an
    /// ILContext and can change instructions before the method runs, instead of wrapping the call.
    /// </summary>
    public static class DiscomfortTracker {

        /// <summary>
        /// The manipulator is a MonoMod.Cil delegate rather than a hook_ delegate. It edits the
        /// constructor body directly and receives no orig to call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The On hook delegate type is reused as the generic argument, tying this IL change to
            // the same constructor endpoint that On.DiscomfortTracker.ctor uses.
            add => HookEndpointManager.Modify<On.DiscomfortTracker.hook_ctor>(typeof(global::DiscomfortTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::ArtificialIntelligence), typeof(global::Tracker), typeof(float)}, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.DiscomfortTracker.hook_ctor>(typeof(global::DiscomfortTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::ArtificialIntelligence), typeof(global::Tracker), typeof(float)}, null), value);
        }
        /// <summary>
        /// Reflection here uses the same binding flags and empty parameter list as the On event, so
        /// both kinds of hook resolve to the same Update method.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.DiscomfortTracker.hook_Update>(typeof(global::DiscomfortTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.DiscomfortTracker.hook_Update>(typeof(global::DiscomfortTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup mirrors On.DiscomfortTracker.MostUncomfortableCreature, so IL edits and On
        /// hooks apply to the same method.
        /// </summary>
        public static event ILContext.Manipulator MostUncomfortableCreature {
            add => HookEndpointManager.Modify<On.DiscomfortTracker.hook_MostUncomfortableCreature>(typeof(global::DiscomfortTracker).GetMethod("MostUncomfortableCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.DiscomfortTracker.hook_MostUncomfortableCreature>(typeof(global::DiscomfortTracker).GetMethod("MostUncomfortableCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// As with the On event, the target is picked by its single WorldCoordinate parameter.
        /// </summary>
        public static event ILContext.Manipulator DiscomfortOfTile {
            add => HookEndpointManager.Modify<On.DiscomfortTracker.hook_DiscomfortOfTile>(typeof(global::DiscomfortTracker).GetMethod("DiscomfortOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldCoordinate)}, null), value);
            remove => HookEndpointManager.Unmodify<On.DiscomfortTracker.hook_DiscomfortOfTile>(typeof(global::DiscomfortTracker).GetMethod("DiscomfortOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// This is the last of the five IL events. It follows the same lookup as its On
        /// counterpart.
        /// </summary>
        public static event ILContext.Manipulator TileUncomfortable {
            add => HookEndpointManager.Modify<On.DiscomfortTracker.hook_TileUncomfortable>(typeof(global::DiscomfortTracker).GetMethod("TileUncomfortable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldCoordinate)}, null), value);
            remove => HookEndpointManager.Unmodify<On.DiscomfortTracker.hook_TileUncomfortable>(typeof(global::DiscomfortTracker).GetMethod("TileUncomfortable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldCoordinate)}, null), value);
        }
    }
}
