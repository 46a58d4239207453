/*
 * Lets other code wrap its own handlers around methods and constructors of the game's JetFish
 * class and around the constructor of its nested IndividualVariations value. Each target has two
 * delegates. orig_X matches the target's signature, with the instance first. hook_X takes that
 * orig delegate followed by the same arguments. Adding a handler to an event finds the target by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager. Removing a handler
 * repeats the lookup and asks the manager to detach it. Nothing is cached, so every add and remove
 * runs the reflection lookup again.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On
{
    /// <summary>
    /// Static holder with no fields. Because this class is also named JetFish, every reference to
    /// the game type is written as global::JetFish so that it does not resolve to this holder.
    /// </summary>
    public static class JetFish
    {

        /// <summary>
        /// Holds the constructor hook for global::JetFish.IndividualVariations. Its nesting mirrors
        /// the target's own path, so hooks are found under the same name as the type they wrap.
        /// </summary>
        public static class IndividualVariations
        {

            /// <summary>
            /// EditorBrowsable Never keeps these delegate types out of editor completion lists, but
            /// code can still name them. Here self is passed by ref, so orig writes straight into
            /// the value the handler holds.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::JetFish.IndividualVariations self, float fatness, float tentacleLength, int tentacleContour, int whiskers, int whiskerSeed, int flipper, float flipperSize, float flipperOrientation);

            /// <summary>
            /// A handler gets orig and the eight constructor arguments. To run the constructor body
            /// it calls orig, passing self by ref along with the arguments, which it may have
            /// changed. Fields the handler sets on self after that call stay in the finished value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::JetFish.IndividualVariations self, float fatness, float tentacleLength, int tentacleContour, int whiskers, int whiskerSeed, int flipper, float flipperSize, float flipperOrientation);

            /// <summary>
            /// The constructor is chosen by its exact parameter list: float, float, int, int, int,
            /// int, float, float. This is the order of orig_ctor's arguments after self. If the
            /// array and the delegates stop matching in type or order, the lookup finds a different
            /// constructor or none.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor is called with a null binder and null modifiers. Public |
                // NonPublic | Instance lets a non-public instance constructor be found as well.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::JetFish.IndividualVariations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
                // Remove repeats the add lookup. Detaching a handler takes the same delegate
                // instance that was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JetFish.IndividualVariations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }

        }

        /// <summary>
        /// Used to invoke GenerateIVars itself from inside a handler. The handler calls it with the
        /// same self it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateIVars(global::JetFish self);

        /// <summary>
        /// Because orig comes first, a handler can run its own code before the original, after it,
        /// or in place of it by never calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateIVars(orig_GenerateIVars orig, global::JetFish self);

        /// <summary>
        /// The empty Type array selects the GenerateIVars overload that has no parameters. If the
        /// target gains a parameter, this array and both delegates must change together.
        /// </summary>
        public static event hook_GenerateIVars GenerateIVars
        {
            add => HookEndpointManager.Add<hook_GenerateIVars>(typeof(global::JetFish).GetMethod("GenerateIVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateIVars>(typeof(global::JetFish).GetMethod("GenerateIVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches the JetFish constructor's two arguments, with the new instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JetFish self, global::AbstractCreature abstractCreature, global::World world);

        /// <summary>
        /// Code a handler runs before calling orig sees self before the original constructor body
        /// has run. Code after the call sees the finished object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JetFish self, global::AbstractCreature abstractCreature, global::World world);

        /// <summary>
        /// Both this class and IndividualVariations expose an event named ctor. The names do not
        /// clash because they sit in different classes. This lookup matches a constructor taking an
        /// AbstractCreature and then a World, in that order.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JetFish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JetFish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        /// <summary>
        /// Delegate for calling the parameterless InitiateGraphicsModule on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::JetFish self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::JetFish self);

        /// <summary>
        /// The empty Type array selects the InitiateGraphicsModule overload with no parameters.
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule
        {
            add => HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::JetFish).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::JetFish).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Carries the Room argument through to the original NewRoom.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::JetFish self, global::Room newRoom);

        /// <summary>
        /// A handler receives the room as newRoom and can pass it, or a different Room, on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::JetFish self, global::Room newRoom);

        /// <summary>
        /// Matched by a single parameter of type Room. An overload with any other parameter list is
        /// not picked.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::JetFish).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::JetFish).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Delegate for calling Update with its single bool argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JetFish self, bool eu);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::JetFish self, bool eu);

        /// <summary>
        /// typeof(bool) in the array picks the Update overload with exactly one bool parameter. An
        /// Update with other parameters would not be matched.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::JetFish).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::JetFish).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate for calling the parameterless Act on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Act(global::JetFish self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Act(orig_Act orig, global::JetFish self);

        /// <summary>
        /// Act is matched by name with an empty parameter list, using the same flags as the other
        /// lookups.
        /// </summary>
        public static event hook_Act Act
        {
            add => HookEndpointManager.Add<hook_Act>(typeof(global::JetFish).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Act>(typeof(global::JetFish).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate for calling the parameterless GrabbedByPlayer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabbedByPlayer(global::JetFish self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabbedByPlayer(orig_GrabbedByPlayer orig, global::JetFish self);

        /// <summary>
        /// GrabbedByPlayer is looked up with no parameters. Both add and remove use this identical
        /// lookup.
        /// </summary>
        public static event hook_GrabbedByPlayer GrabbedByPlayer
        {
            add => HookEndpointManager.Add<hook_GrabbedByPlayer>(typeof(global::JetFish).GetMethod("GrabbedByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GrabbedByPlayer>(typeof(global::JetFish).GetMethod("GrabbedByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate for calling Swim with its float argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Swim(global::JetFish self, float speedFac);

        /// <summary>
        /// The handler gets speedFac and chooses what value to pass on to orig. It can forward it
        /// unchanged or pass a scaled one, for example half of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Swim(orig_Swim orig, global::JetFish self, float speedFac);

        /// <summary>
        /// Matched by one float parameter, in the same position as speedFac.
        /// </summary>
        public static event hook_Swim Swim
        {
            add => HookEndpointManager.Add<hook_Swim>(typeof(global::JetFish).GetMethod("Swim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Swim>(typeof(global::JetFish).GetMethod("Swim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Has the same shape as orig_Update but is tied to the CarryObject target, so the two
        /// cannot be swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CarryObject(global::JetFish self, bool eu);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CarryObject(orig_CarryObject orig, global::JetFish self, bool eu);

        /// <summary>
        /// CarryObject is matched by a single bool parameter, like Update, but under its own name.
        /// </summary>
        public static event hook_CarryObject CarryObject
        {
            add => HookEndpointManager.Add<hook_CarryObject>(typeof(global::JetFish).GetMethod("CarryObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CarryObject>(typeof(global::JetFish).GetMethod("CarryObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate for calling Collide with the other object and two chunk indices.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::JetFish self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        /// <summary>
        /// myChunk and otherChunk are both int. If the two names were swapped in these delegates,
        /// the lookup would still succeed, and handlers would read each value under the wrong name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::JetFish self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        /// <summary>
        /// The array must list PhysicalObject, int, int in the same order as the delegate
        /// parameters after self.
        /// </summary>
        public static event hook_Collide Collide
        {
            add => HookEndpointManager.Add<hook_Collide>(typeof(global::JetFish).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Collide>(typeof(global::JetFish).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate for calling TerrainImpact with chunk, direction, speed and firstContact.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::JetFish self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

        /// <summary>
        /// direction uses IntVector2 from the RWCustom namespace, spelled with global:: like the
        /// other game types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::JetFish self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

        /// <summary>
        /// The lookup uses the order int, IntVector2, float, bool, matching chunk, direction, speed
        /// and firstContact.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact
        {
            add => HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::JetFish).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::JetFish).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate for calling the parameterless Die on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::JetFish self);

        /// <summary>
        /// A handler that returns without calling orig stops the original Die from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::JetFish self);

        public static event hook_Die Die
        {
            // Die is looked up with an empty parameter list.
            add => HookEndpointManager.Add<hook_Die>(typeof(global::JetFish).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Die>(typeof(global::JetFish).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The only delegate pair here with a return value. It returns a UnityEngine.Color.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_ShortCutColor(global::JetFish self);

        /// <summary>
        /// The handler's return value becomes the call's result. A handler that only observes
        /// should return the Color it got from orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_ShortCutColor(orig_ShortCutColor orig, global::JetFish self);

        public static event hook_ShortCutColor ShortCutColor
        {
            // ShortCutColor is matched with no parameters. The return type plays no part in the
            // GetMethod match.
            add => HookEndpointManager.Add<hook_ShortCutColor>(typeof(global::JetFish).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShortCutColor>(typeof(global::JetFish).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate for calling Stun with its int argument st.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::JetFish self, int st);

        /// <summary>
        /// A handler can change st before passing it to orig, or return early so the original Stun
        /// never runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::JetFish self, int st);

        public static event hook_Stun Stun
        {
            // Matched by one int parameter.
            add => HookEndpointManager.Add<hook_Stun>(typeof(global::JetFish).GetMethod("Stun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Stun>(typeof(global::JetFish).GetMethod("Stun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate for calling SpitOutOfShortCut with pos, newRoom and spitOutAllSticks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::JetFish self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

        /// <summary>
        /// The handler receives the three arguments in the same order as orig and must pass them on
        /// in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::JetFish self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

        public static event hook_SpitOutOfShortCut SpitOutOfShortCut
        {
            // The lookup lists IntVector2, Room, bool, mirroring pos, newRoom and
            // spitOutAllSticks. Remove below repeats it exactly.
            add => HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::JetFish).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::JetFish).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
        }

    }

}
