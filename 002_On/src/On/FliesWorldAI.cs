/*
 * Lets other code attach handlers to the constructors and instance methods of the game's
 * FliesWorldAI class and its nested Behavior class. Each hooked target gets two delegate types: an
 * orig_ delegate with the target's own signature, plus a leading self for instance members, and a
 * hook_ delegate that takes that orig delegate first and then the same arguments. Subscribing to
 * an event with += finds the target by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls Remove. No
 * state is kept here; registration is left entirely to HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// This class has the same simple name as the game type, so inside namespace On every reference
    /// to the real type is written global::FliesWorldAI. An unqualified FliesWorldAI here would
    /// bind to this static class instead.
    /// </summary>
    public static class FliesWorldAI
    {
        /// <summary>
        /// Holds the hooks for the nested game type global::FliesWorldAI.Behavior. The nesting
        /// matches the target's own, so each hook name follows the target's full type path.
        /// </summary>
        public static class Behavior
        {
            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from editor completion lists.
            /// They stay public because handler signatures must name them. hook_ctor receives the
            /// orig_ctor continuation, the instance being built, and the constructor's string and
            /// bool arguments. A handler that never invokes orig does not run the constructor body
            /// for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(FliesWorldAI.Behavior.orig_ctor orig, global::FliesWorldAI.Behavior self, string value, bool register);
            /// <summary>
            /// hook_cctor and orig_cctor have no self parameter because a static constructor runs
            /// without an instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(FliesWorldAI.Behavior.orig_cctor orig);
            /// <summary>
            /// orig_ctor is the continuation a hook_ctor handler calls to carry on into the
            /// constructor. It can pass the same self, value and register arguments or changed
            /// ones.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FliesWorldAI.Behavior self, string value, bool register);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Attaches a handler around the Behavior constructor whose parameters are exactly
            /// (string, bool). The add and remove accessors run on each += and -=, not once.
            /// </summary>
            public static event FliesWorldAI.Behavior.hook_ctor ctor
            {
                add
                {
                    // GetConstructor searches public and non-public instance constructors only, so
                    // a static constructor is never matched. The Type array must match the
                    // parameter order exactly: a constructor declared (bool, string) would not be
                    // found. The ConstructorInfo result is cast to MethodBase, the type Add takes
                    // for both constructors and methods. The handler is passed as a plain
                    // Delegate, with hook_ctor as the type argument.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.Behavior.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof (string),
                        typeof (bool)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Removal must be given the handler that was added. The constructor is looked up
                // again here rather than stored from add, so both accessors resolve the same
                // target from the same flags and types.
                remove
                {
                    // Same reflection lookup as in add, then HookEndpointManager.Remove is called
                    // with that constructor and the handler.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.Behavior.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof (string),
                        typeof (bool)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// orig_SwarmRoomBehavior matches the instance method SwarmRoomBehavior(int). It takes the
        /// FliesWorldAI instance as self plus the int, and returns a global::FliesWorldAI.Behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FliesWorldAI.Behavior orig_SwarmRoomBehavior(
          global::FliesWorldAI self,
          int swarmRoom);

        /// <summary>
        /// Whatever a hook_SwarmRoomBehavior handler returns is what the caller of
        /// SwarmRoomBehavior receives. To keep the usual result, the handler returns orig(self,
        /// swarmRoom); it may change swarmRoom first or inspect the value before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FliesWorldAI.Behavior hook_SwarmRoomBehavior(
          FliesWorldAI.orig_SwarmRoomBehavior orig,
          global::FliesWorldAI self,
          int swarmRoom);

        /// <summary>
        /// The handler gets self as an argument instead of being bound to one object, so a single
        /// subscription covers calls on any FliesWorldAI instance.
        /// </summary>
        public static event FliesWorldAI.hook_SwarmRoomBehavior SwarmRoomBehavior
        {
            add
            {
                // GetMethod receives the name and the one-element type list {int}. Because of the
                // instance binding flag and the exact types, only an instance overload taking a
                // single int can match, even if other overloads share the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_SwarmRoomBehavior>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("SwarmRoomBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (int)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches a handler previously attached through this event, resolving
            // SwarmRoomBehavior(int) the same way add does.
            remove
            {
                // Same name, flags and {int} type list as in add, so Remove targets the method the
                // handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_SwarmRoomBehavior>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("SwarmRoomBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (int)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This orig_ctor belongs to the outer class's constructor, which takes a World. It is
        /// separate from Behavior.orig_ctor despite the same name, because each is scoped by its
        /// enclosing class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FliesWorldAI self, global::World world);

        /// <summary>
        /// hook_ctor for the outer class receives the continuation, the FliesWorldAI being
        /// constructed, and the World argument. Calling orig(self, world) runs the constructor
        /// body; code after that call sees the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FliesWorldAI.orig_ctor orig, global::FliesWorldAI self, global::World world);

        /// <summary>
        /// Wraps the FliesWorldAI instance constructor whose only parameter is a World.
        /// </summary>
        public static event FliesWorldAI.hook_ctor ctor
        {
            add
            {
                // Instance-only flags keep any static constructor out of the search, and the
                // single-entry type list {World} selects the one-argument constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (global::World)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Unsubscribing resolves the World constructor again before calling Remove.
            remove
            {
                // Mirrors the add lookup exactly, so add and remove always agree on which
                // constructor is meant.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (global::World)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_LoadDijkstraMaps matches the instance method LoadDijkstraMaps(SwarmRoomMapper) and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadDijkstraMaps(
          global::FliesWorldAI self,
          global::SwarmRoomMapper mapper);

        /// <summary>
        /// The method returns void, so a handler has no result to supply. Whether the method's own
        /// effects happen depends only on whether the handler calls orig, and with which mapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadDijkstraMaps(
          FliesWorldAI.orig_LoadDijkstraMaps orig,
          global::FliesWorldAI self,
          global::SwarmRoomMapper mapper);

        /// <summary>
        /// Wraps LoadDijkstraMaps for any FliesWorldAI instance.
        /// </summary>
        public static event FliesWorldAI.hook_LoadDijkstraMaps LoadDijkstraMaps
        {
            add
            {
                // The one-element type list {SwarmRoomMapper} requires a parameter of exactly that
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_LoadDijkstraMaps>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("LoadDijkstraMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (global::SwarmRoomMapper)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches a LoadDijkstraMaps handler using the same lookup as add.
            remove
            {
                // The lookup is repeated rather than stored, so it resolves to the same method as
                // the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_LoadDijkstraMaps>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("LoadDijkstraMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (global::SwarmRoomMapper)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Update takes no arguments, so orig_Update takes only the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FliesWorldAI self);

        /// <summary>
        /// A hook_Update handler can run code before or after orig(self), or leave orig uncalled to
        /// skip that pass of Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(FliesWorldAI.orig_Update orig, global::FliesWorldAI self);

        /// <summary>
        /// Wraps the parameterless instance method Update.
        /// </summary>
        public static event FliesWorldAI.hook_Update Update
        {
            add
            {
                // The types array must be empty, not null. This GetMethod overload throws
                // ArgumentNullException on a null types array, and an empty array matches only the
                // overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // The same empty type array is used here, so Remove resolves the same
                // parameterless Update as add did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_MoveFly matches MoveFly(AbstractRoom fromRoom, AbstractRoom toRoom), called on the
        /// instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveFly(
          global::FliesWorldAI self,
          global::AbstractRoom fromRoom,
          global::AbstractRoom toRoom);

        /// <summary>
        /// A handler receives both rooms in declared order. It may pass them on, replace either
        /// one, or not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveFly(
          FliesWorldAI.orig_MoveFly orig,
          global::FliesWorldAI self,
          global::AbstractRoom fromRoom,
          global::AbstractRoom toRoom);

        /// <summary>
        /// Wraps the two-room MoveFly method for any FliesWorldAI instance.
        /// </summary>
        public static event FliesWorldAI.hook_MoveFly MoveFly
        {
            add
            {
                // Both parameter types are AbstractRoom, so their order does not tell overloads
                // apart here. The array length of two still rules out overloads with a different
                // number of parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_MoveFly>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("MoveFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof (global::AbstractRoom),
                    typeof (global::AbstractRoom)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the two-AbstractRoom lookup before calling Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_MoveFly>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("MoveFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof (global::AbstractRoom),
                    typeof (global::AbstractRoom)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_GetSwarmRoomDistance matches GetSwarmRoomDistance(WorldCoordinate, int) and returns
        /// a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSwarmRoomDistance(
          global::FliesWorldAI self,
          global::WorldCoordinate coord,
          int swarmRoomIndex);

        /// <summary>
        /// The float a handler returns is the result the caller gets. Returning orig(self, coord,
        /// swarmRoomIndex) unchanged keeps the usual value, and returning something else overrides
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSwarmRoomDistance(
          FliesWorldAI.orig_GetSwarmRoomDistance orig,
          global::FliesWorldAI self,
          global::WorldCoordinate coord,
          int swarmRoomIndex);

        /// <summary>
        /// Wraps GetSwarmRoomDistance for any FliesWorldAI instance.
        /// </summary>
        public static event FliesWorldAI.hook_GetSwarmRoomDistance GetSwarmRoomDistance
        {
            add
            {
                // WorldCoordinate must come before int; an overload declared (int,
                // WorldCoordinate) would not match this array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_GetSwarmRoomDistance>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("GetSwarmRoomDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof (global::WorldCoordinate),
                    typeof (int)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Same ordered type list as in add, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_GetSwarmRoomDistance>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("GetSwarmRoomDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof (global::WorldCoordinate),
                    typeof (int)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_ClosestSwarmRoom matches ClosestSwarmRoom(WorldCoordinate) and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ClosestSwarmRoom(
          global::FliesWorldAI self,
          global::WorldCoordinate coord);

        /// <summary>
        /// The handler's int return value becomes the result of ClosestSwarmRoom for the caller.
        /// The handler may call orig to get the usual value and adjust it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ClosestSwarmRoom(
          FliesWorldAI.orig_ClosestSwarmRoom orig,
          global::FliesWorldAI self,
          global::WorldCoordinate coord);

        /// <summary>
        /// Wraps ClosestSwarmRoom(WorldCoordinate) for any FliesWorldAI instance.
        /// </summary>
        public static event FliesWorldAI.hook_ClosestSwarmRoom ClosestSwarmRoom
        {
            add
            {
                // The single-entry {WorldCoordinate} list selects the one-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_ClosestSwarmRoom>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("ClosestSwarmRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (global::WorldCoordinate)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Resolves ClosestSwarmRoom the same way as add before detaching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_ClosestSwarmRoom>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("ClosestSwarmRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (global::WorldCoordinate)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_MigrationDirection matches MigrationDirection(WorldCoordinate) and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_MigrationDirection(
          global::FliesWorldAI self,
          global::WorldCoordinate coord);

        /// <summary>
        /// As with ClosestSwarmRoom, the handler's int return value replaces the method's result
        /// for the caller. Skipping orig means the method body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_MigrationDirection(
          FliesWorldAI.orig_MigrationDirection orig,
          global::FliesWorldAI self,
          global::WorldCoordinate coord);

        /// <summary>
        /// Wraps MigrationDirection(WorldCoordinate) for any FliesWorldAI instance.
        /// </summary>
        public static event FliesWorldAI.hook_MigrationDirection MigrationDirection
        {
            add
            {
                // The binding flags include NonPublic, so the method is found whether it is
                // declared public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_MigrationDirection>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("MigrationDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (global::WorldCoordinate)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Same lookup as add, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_MigrationDirection>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("MigrationDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (global::WorldCoordinate)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_StartUpUpdate matches StartUpUpdate(float startUpfac) and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartUpUpdate(
          global::FliesWorldAI self,
          float startUpfac);

        /// <summary>
        /// A handler may pass a different startUpfac to orig, or call orig more than once or not at
        /// all. Each of these changes how many times the method body runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartUpUpdate(
          FliesWorldAI.orig_StartUpUpdate orig,
          global::FliesWorldAI self,
          float startUpfac);

        /// <summary>
        /// Wraps StartUpUpdate(float) for any FliesWorldAI instance.
        /// </summary>
        public static event FliesWorldAI.hook_StartUpUpdate StartUpUpdate
        {
            add
            {
                // typeof(float) is System.Single, so an overload taking a double would not be
                // selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_StartUpUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("StartUpUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (float)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the {float} lookup before calling Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_StartUpUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("StartUpUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (float)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// RespawnFlyInWorld takes no arguments, so its orig delegate takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RespawnFlyInWorld(
          global::FliesWorldAI self);

        /// <summary>
        /// A handler that does not call orig prevents the RespawnFlyInWorld body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RespawnFlyInWorld(
          FliesWorldAI.orig_RespawnFlyInWorld orig,
          global::FliesWorldAI self);

        /// <summary>
        /// Wraps the parameterless RespawnFlyInWorld method.
        /// </summary>
        public static event FliesWorldAI.hook_RespawnFlyInWorld RespawnFlyInWorld
        {
            add
            {
                // The empty type array selects only the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_RespawnFlyInWorld>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("RespawnFlyInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Same empty-array lookup as add, then Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_RespawnFlyInWorld>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("RespawnFlyInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// RespawnOneFly also takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RespawnOneFly(
          global::FliesWorldAI self);

        /// <summary>
        /// A hook_RespawnOneFly handler can add behavior before or after orig(self), or call orig
        /// several times to run the body more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RespawnOneFly(
          FliesWorldAI.orig_RespawnOneFly orig,
          global::FliesWorldAI self);

        /// <summary>
        /// Wraps the parameterless RespawnOneFly method for any instance.
        /// </summary>
        public static event FliesWorldAI.hook_RespawnOneFly RespawnOneFly
        {
            add
            {
                // An empty type array is used here, the same as for Update and RespawnFlyInWorld.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_RespawnOneFly>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("RespawnOneFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_RespawnOneFly>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("RespawnOneFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_AddFlyToSwarmRoom matches AddFlyToSwarmRoom(int spawnRoom) and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFlyToSwarmRoom(
          global::FliesWorldAI self,
          int spawnRoom);

        /// <summary>
        /// The handler receives the spawnRoom int and may forward it unchanged, change it, or not
        /// call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFlyToSwarmRoom(
          FliesWorldAI.orig_AddFlyToSwarmRoom orig,
          global::FliesWorldAI self,
          int spawnRoom);

        /// <summary>
        /// Wraps AddFlyToSwarmRoom(int) for any FliesWorldAI instance.
        /// </summary>
        public static event FliesWorldAI.hook_AddFlyToSwarmRoom AddFlyToSwarmRoom
        {
            add
            {
                // The {int} type list picks the single-int overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_AddFlyToSwarmRoom>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("AddFlyToSwarmRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (int)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Same lookup as add, so Remove resolves the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_AddFlyToSwarmRoom>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("AddFlyToSwarmRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (int)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_ActiveSwarmRoom matches ActiveSwarmRoom(AbstractRoom) and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ActiveSwarmRoom(
          global::FliesWorldAI self,
          global::AbstractRoom room);

        /// <summary>
        /// The bool a handler returns is what callers of ActiveSwarmRoom see. Returning orig(self,
        /// room) keeps the usual answer, and returning a constant makes the method give that value
        /// for every room passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveSwarmRoom(
          FliesWorldAI.orig_ActiveSwarmRoom orig,
          global::FliesWorldAI self,
          global::AbstractRoom room);

        /// <summary>
        /// Wraps ActiveSwarmRoom(AbstractRoom) for any FliesWorldAI instance.
        /// </summary>
        public static event FliesWorldAI.hook_ActiveSwarmRoom ActiveSwarmRoom
        {
            add
            {
                // The single-entry {AbstractRoom} list selects the one-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FliesWorldAI.hook_ActiveSwarmRoom>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("ActiveSwarmRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (global::AbstractRoom)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Same {AbstractRoom} lookup as add, then HookEndpointManager.Remove detaches the
                // handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FliesWorldAI.hook_ActiveSwarmRoom>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FliesWorldAI).GetMethod("ActiveSwarmRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof (global::AbstractRoom)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}
