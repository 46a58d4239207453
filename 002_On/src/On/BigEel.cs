/*
 * Lets outside code wrap the listed BigEel instance methods and two nested-type constructors by
 * subscribing to static events. For each target there is an orig_ delegate with the method's
 * signature and the instance first, and a hook_ delegate that also receives that orig_ delegate. A
 * handler can run code before or after calling orig, change the arguments it forwards, skip orig,
 * or return its own result. Adding a handler finds the target by reflection using its exact
 * parameter types and passes the method and handler to MonoMod's HookEndpointManager.Add. Removing
 * repeats the same lookup and calls HookEndpointManager.Remove, so no state is kept in this class.
 */
namespace On {
    /// <summary>
    /// Inside this class the bare name BigEel would resolve to On.BigEel itself, which is why every
    /// reference to the game type is written global::BigEel.
    /// </summary>
    public static class BigEel {
        
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IDE completion; it can still be
        /// named and used. Invoking orig_GenerateIVars with self runs the next handler in the
        /// chain, or the method body when no handler is left.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateIVars(global::BigEel self);

        /// <summary>
        /// A handler that never calls orig(self) replaces the method's work entirely, since this
        /// method returns nothing that a caller could check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateIVars(orig_GenerateIVars orig, global::BigEel self);

        
        /// <summary>
        /// The constructor is shown as a void call on an existing self: the object is already
        /// allocated when the body runs, so nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BigEel self, global::AbstractCreature abstractCreature, global::World world);

        /// <summary>
        /// Code placed before orig sees self with its fields not yet set by the constructor, and
        /// code after orig sees them set. A handler may also pass a different abstractCreature or
        /// world on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BigEel self, global::AbstractCreature abstractCreature, global::World world);

        
        /// <summary>
        /// Takes only self. A hook on it runs each time the method is called, not once per object,
        /// unless the handler itself tracks that.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::BigEel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::BigEel self);

        
        /// <summary>
        /// The new room arrives as an argument, so a handler can inspect or replace it before orig
        /// runs; after orig returns, self reflects whatever the body did with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::BigEel self, global::Room newRoom);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::BigEel self, global::Room newRoom);

        
        /// <summary>
        /// The bool is forwarded to orig as received unless the handler chooses to change it;
        /// handlers usually pass it through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BigEel self, bool eu);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BigEel self, bool eu);

        
        /// <summary>
        /// Act has the same shape as Update but is a distinct delegate type, so a handler written
        /// for one cannot be subscribed to the other without an adapter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Act(global::BigEel self, bool eu);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Act(orig_Act orig, global::BigEel self, bool eu);

        /// <summary>
        /// Parameterless apart from self; a hook here sees each call as it happens and can wrap or
        /// suppress it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JawsSnap(global::BigEel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JawsSnap(orig_JawsSnap orig, global::BigEel self);

        /// <summary>
        /// The object passed in can be checked, for example by type, before deciding whether to
        /// call orig with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Crush(global::BigEel self, global::PhysicalObject obj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Crush(orig_Crush orig, global::BigEel self, global::PhysicalObject obj);

        /// <summary>
        /// As with the other void hooks, the only way to keep the method's effect is to call
        /// orig(self) inside the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Swallow(global::BigEel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Swallow(orig_Swallow orig, global::BigEel self);

        /// <summary>
        /// Two WorldCoordinate values are passed in order, start then dest. A handler that reorders
        /// or replaces them changes what orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AccessSwimSpace(global::BigEel self, global::WorldCoordinate start, global::WorldCoordinate dest);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AccessSwimSpace(orig_AccessSwimSpace orig, global::BigEel self, global::WorldCoordinate start, global::WorldCoordinate dest);

        
        /// <summary>
        /// One of the bool-returning targets: the value the hook returns is what the caller gets,
        /// so a handler that calls orig must return its result to keep behavior unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InBiteArea(global::BigEel self, UnityEngine.Vector2 pos, float margin);

        /// <summary>
        /// A handler may widen or narrow the check by adjusting margin before calling orig, or by
        /// changing the bool orig returns, e.g. returning orig(self, pos, margin + 10f).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InBiteArea(orig_InBiteArea orig, global::BigEel self, UnityEngine.Vector2 pos, float margin);

        
        /// <summary>
        /// No arguments besides self, so a hook can only change behavior by acting on self around
        /// the orig call or by not calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Swim(global::BigEel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Swim(orig_Swim orig, global::BigEel self);

        
        /// <summary>
        /// Same bool-forwarding shape as Update and Act; the flag should reach orig unchanged
        /// unless altering it is intended.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CarryObject(global::BigEel self, bool eu);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CarryObject(orig_CarryObject orig, global::BigEel self, bool eu);

        
        /// <summary>
        /// The returned bool reaches the caller directly; returning true without calling orig makes
        /// the caller treat crit as held whatever the body would have found.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AmIHoldingCreature(global::BigEel self, global::AbstractCreature crit);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AmIHoldingCreature(orig_AmIHoldingCreature orig, global::BigEel self, global::AbstractCreature crit);

        
        /// <summary>
        /// myChunk and otherChunk are int indices passed through as given; a handler that swaps
        /// them changes which chunk orig treats as its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::BigEel self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::BigEel self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        
        /// <summary>
        /// Four values after self, in the order chunk, direction, speed, firstContact; the event's
        /// reflection lookup uses exactly this order of types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::BigEel self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::BigEel self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

        
        /// <summary>
        /// A handler that skips orig here stops the body from running for that call while the
        /// caller still continues as if it returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::BigEel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::BigEel self);

        
        /// <summary>
        /// Returns a UnityEngine.Color; a handler can call orig and adjust the returned color, or
        /// return a color of its own without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_ShortCutColor(global::BigEel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_ShortCutColor(orig_ShortCutColor orig, global::BigEel self);

        
        /// <summary>
        /// The int st is forwarded to orig; a handler can scale or clamp it before passing it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::BigEel self, int st);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::BigEel self, int st);

        
        /// <summary>
        /// Nested static class mirroring BigEel.IndividualVariations so its constructor hook is
        /// reached as On.BigEel.IndividualVariations.ctor.
        /// </summary>
        public static class IndividualVariations {
            
            /// <summary>
            /// self is passed by ref, so field writes made through it reach the caller's value in
            /// place rather than a separate copy.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::BigEel.IndividualVariations self, float patternDisplacement, int finsSeed, global::HSLColor patternColorA, global::HSLColor patternColorB);

            /// <summary>
            /// The hook must also take self by ref and pass it to orig by ref; otherwise writes
            /// done by the constructor body would not reach the value the caller holds.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::BigEel.IndividualVariations self, float patternDisplacement, int finsSeed, global::HSLColor patternColorA, global::HSLColor patternColorB);

            /// <summary>
            /// Subscribing runs the add accessor, which registers the handler on the four-argument
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // The Type array order float, int, HSLColor, HSLColor must match the constructor's
                // parameter order exactly, or GetConstructor finds a different constructor or
                // none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BigEel.IndividualVariations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(float), typeof(int), typeof(global::HSLColor), typeof(global::HSLColor) }, null), value);
                // Removal repeats the identical constructor lookup, so it addresses the same
                // target that add registered on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BigEel.IndividualVariations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(float), typeof(int), typeof(global::HSLColor), typeof(global::HSLColor) }, null), value);
            }
        }

        
        /// <summary>
        /// Nested static class mirroring BigEel.ClampedObject, giving its constructor a hook event.
        /// </summary>
        public static class ClampedObject {
            
            /// <summary>
            /// Unlike IndividualVariations, self here is passed by value as a reference, so the
            /// hook and orig act on the same object without ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BigEel.ClampedObject self, global::BodyChunk chunk, float distance);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BigEel.ClampedObject self, global::BodyChunk chunk, float distance);

            /// <summary>
            /// Targets the constructor taking a BodyChunk then a float; the distance value passes
            /// through the hook before the body stores or uses it.
            /// </summary>
            public static event hook_ctor ctor {
                // Instance in the binding flags is required because constructors are instance
                // members; Public and NonPublic together let a non-public constructor be found
                // too.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BigEel.ClampedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::BodyChunk), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BigEel.ClampedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::BodyChunk), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the overload of GenerateIVars that takes no parameters; an
        /// overload of the same name with parameters would not match.
        /// </summary>
        public static event hook_GenerateIVars GenerateIVars {
            // Public, NonPublic and Instance together let the lookup reach a private instance
            // method but not a static one of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateIVars>(typeof(global::BigEel).GetMethod("GenerateIVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // The reflection lookup runs again on every remove as well as every add; nothing is
            // cached between calls.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateIVars>(typeof(global::BigEel).GetMethod("GenerateIVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Matches the constructor taking AbstractCreature then World, the same order as orig_ctor
        /// after self.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BigEel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BigEel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        /// <summary>
        /// Subscribing several handlers is done with +=, and removing one with -=, each going
        /// through these accessors.
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::BigEel).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::BigEel).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// The single typeof(Room) entry picks the NewRoom overload with exactly one Room
        /// parameter.
        /// </summary>
        public static event hook_NewRoom NewRoom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(typeof(global::BigEel).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(typeof(global::BigEel).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// typeof(bool) picks Update(bool); another Update with different parameters is not
        /// matched.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::BigEel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::BigEel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Registers on Act(bool), looked up the same way as Update but by its own name.
        /// </summary>
        public static event hook_Act Act {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Act>(typeof(global::BigEel).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Act>(typeof(global::BigEel).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Zero-parameter lookup for JawsSnap.
        /// </summary>
        public static event hook_JawsSnap JawsSnap {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JawsSnap>(typeof(global::BigEel).GetMethod("JawsSnap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JawsSnap>(typeof(global::BigEel).GetMethod("JawsSnap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Matches Crush with one PhysicalObject parameter; an argument of a derived type still
        /// reaches this overload at the call site.
        /// </summary>
        public static event hook_Crush Crush {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Crush>(typeof(global::BigEel).GetMethod("Crush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PhysicalObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Crush>(typeof(global::BigEel).GetMethod("Crush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// Zero-parameter lookup for Swallow.
        /// </summary>
        public static event hook_Swallow Swallow {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Swallow>(typeof(global::BigEel).GetMethod("Swallow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Swallow>(typeof(global::BigEel).GetMethod("Swallow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Both parameter types are WorldCoordinate, so the lookup depends only on there being two
        /// of them in that position.
        /// </summary>
        public static event hook_AccessSwimSpace AccessSwimSpace {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AccessSwimSpace>(typeof(global::BigEel).GetMethod("AccessSwimSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AccessSwimSpace>(typeof(global::BigEel).GetMethod("AccessSwimSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value);
        }

        /// <summary>
        /// The Vector2 then float order must match the method's declaration for GetMethod to find
        /// it.
        /// </summary>
        public static event hook_InBiteArea InBiteArea {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InBiteArea>(typeof(global::BigEel).GetMethod("InBiteArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InBiteArea>(typeof(global::BigEel).GetMethod("InBiteArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Zero-parameter lookup for Swim.
        /// </summary>
        public static event hook_Swim Swim {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Swim>(typeof(global::BigEel).GetMethod("Swim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Swim>(typeof(global::BigEel).GetMethod("Swim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Matches CarryObject(bool), the same shape as Update and Act.
        /// </summary>
        public static event hook_CarryObject CarryObject {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CarryObject>(typeof(global::BigEel).GetMethod("CarryObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CarryObject>(typeof(global::BigEel).GetMethod("CarryObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// One AbstractCreature parameter; the bool return type plays no part in the lookup, since
        /// GetMethod matches on name and parameter types only.
        /// </summary>
        public static event hook_AmIHoldingCreature AmIHoldingCreature {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AmIHoldingCreature>(typeof(global::BigEel).GetMethod("AmIHoldingCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::AbstractCreature) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AmIHoldingCreature>(typeof(global::BigEel).GetMethod("AmIHoldingCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// Three types, PhysicalObject then two ints, in the order Collide declares them.
        /// </summary>
        public static event hook_Collide Collide {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide>(typeof(global::BigEel).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide>(typeof(global::BigEel).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// RWCustom.IntVector2 is given with its namespace so the lookup uses that type and not
        /// another type with the same short name.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::BigEel).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::BigEel).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Zero-parameter lookup for Die.
        /// </summary>
        public static event hook_Die Die {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Die>(typeof(global::BigEel).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Die>(typeof(global::BigEel).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// The Color return type is not part of the lookup; the empty Type array alone selects this
        /// method.
        /// </summary>
        public static event hook_ShortCutColor ShortCutColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShortCutColor>(typeof(global::BigEel).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShortCutColor>(typeof(global::BigEel).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Matches Stun(int); an overload of Stun with other parameters, if present, is not
        /// affected by this hook.
        /// </summary>
        public static event hook_Stun Stun {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stun>(typeof(global::BigEel).GetMethod("Stun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stun>(typeof(global::BigEel).GetMethod("Stun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
}
