#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // V1 attribs
namespace On {
    /// <summary>
    /// Keeps no state of its own: every accessor forwards straight to HookEndpointManager, so the
    /// list of live hooks is held there. To remove a handler, pass the same delegate that was
    /// added, just as with any C# event, or Remove has nothing to match it against.
    /// </summary>
    public static class ShortcutGraphics {
        /// <summary>add hook</summary>
        public static event hook_ctor ctor {
            // Finds the instance constructor whose parameters are exactly RoomCamera,
            // ShortcutHandler and FShader[] in that order. Changing the order or one of the types
            // makes GetConstructor return null instead of the constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::ShortcutGraphics)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera), typeof(global::ShortcutHandler), typeof(global::FShader[]) }, null),
                value);
            // Does the same constructor lookup again instead of reusing the one from add, so each
            // subscribe and unsubscribe pays for a fresh reflection search.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ShortcutGraphics)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera), typeof(global::ShortcutHandler), typeof(global::FShader[]) }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_Update Update {
            // The empty Type array limits the match to an Update overload that takes no
            // parameters. An Update with arguments would not be picked here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                value);
            // Uses the same name, binding flags and empty parameter list as add, so it resolves
            // the same Update method and detaches the handler from it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_ColorEntrance ColorEntrance {
            // Matches ColorEntrance only with an int followed by a UnityEngine.Color. The array
            // order must follow the method's declared parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorEntrance>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("ColorEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null),
                value);
            // Builds the same int, Color signature as add. If the two ever differed, remove would
            // look for a different method than the one the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorEntrance>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("ColorEntrance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_Draw Draw {
            // Selects the Draw overload taking a float and a UnityEngine.Vector2. These are the
            // timeStacker and camPos values that orig_Draw passes along.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value);
            // Detaches a Draw handler, finding the target with the same float, Vector2 lookup as
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_ChangeAllExitsToSheltersOrDots ChangeAllExitsToSheltersOrDots {
            // Matches ChangeAllExitsToSheltersOrDots by its single bool parameter, the toShelters
            // flag carried by the delegates below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeAllExitsToSheltersOrDots>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("ChangeAllExitsToSheltersOrDots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                value);
            // Reverses the matching add by finding the same one-bool method again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeAllExitsToSheltersOrDots>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("ChangeAllExitsToSheltersOrDots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_ShortCutColor ShortCutColor {
            // Finds ShortCutColor taking a Creature and an RWCustom.IntVector2. Since this method
            // returns a Color, a handler attached here decides the colour the call produces.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShortCutColor>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature), typeof(global::RWCustom.IntVector2) }, null),
                value);
            // Detaches a ShortCutColor handler using the same Creature, IntVector2 lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShortCutColor>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature), typeof(global::RWCustom.IntVector2) }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_NewRoom NewRoom {
            // Targets the NewRoom overload that takes no parameters, shown by the empty Type
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                value);
            // Removes a NewRoom handler, matching the parameterless overload again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_GenerateSprites GenerateSprites {
            // Targets the parameterless GenerateSprites. GetMethod is asked for instance methods
            // only, so a static method of that name would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateSprites>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("GenerateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                value);
            // Detaches from the same parameterless GenerateSprites instance method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateSprites>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("GenerateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_ClearSprites ClearSprites {
            // Hooks the parameterless ClearSprites instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSprites>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                value);
            // Removes a ClearSprites handler through the same lookup used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSprites>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_DisplayLayer DisplayLayer {
            // Matches DisplayLayer taking two ints, which the delegates name x and y. The method
            // returns an int, so a handler that wraps it chooses that result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayLayer>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("DisplayLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                value);
            // Detaches a DisplayLayer handler, finding the two-int overload again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayLayer>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("DisplayLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_ColorFromLightness ColorFromLightness {
            // Matches ColorFromLightness by one float, called lightness in the delegates. A
            // handler attached here returns the resulting UnityEngine.Color.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorFromLightness>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("ColorFromLightness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null),
                value);
            // Removes a ColorFromLightness handler, again searching for the single-float overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorFromLightness>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("ColorFromLightness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_GetRoomCoordHash_int_int GetRoomCoordHash_int_int {
            // GetRoomCoordHash has three overloads. The event name carries the parameter types as
            // a suffix because three events in one class cannot share a name. The Type array, not
            // the name, decides which overload is hooked; this one takes two ints.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRoomCoordHash_int_int>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("GetRoomCoordHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                value);
            // Must pass the same two-int array as add. Otherwise it would resolve a sibling
            // overload and fail to find the handler there.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRoomCoordHash_int_int>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("GetRoomCoordHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_GetRoomCoordHash_IntVector2 GetRoomCoordHash_IntVector2 {
            // Picks the GetRoomCoordHash overload that takes a single RWCustom.IntVector2. A
            // handler here does not run for calls to the int, int or WorldCoordinate forms.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRoomCoordHash_IntVector2>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("GetRoomCoordHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null),
                value);
            // Detaches from the IntVector2 overload only. Handlers attached to the other two
            // overloads stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRoomCoordHash_IntVector2>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("GetRoomCoordHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_GetRoomCoordHash_WorldCoordinate GetRoomCoordHash_WorldCoordinate {
            // Picks the GetRoomCoordHash overload taking a WorldCoordinate, the third of the three
            // forms this class exposes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRoomCoordHash_WorldCoordinate>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("GetRoomCoordHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null),
                value);
            // Removes a handler from the WorldCoordinate overload, found by the same one-type
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRoomCoordHash_WorldCoordinate>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("GetRoomCoordHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null),
                value);
        }
        /// <summary>add hook</summary>
        public static event hook_UnpackRoomCoordHash UnpackRoomCoordHash {
            // Matches UnpackRoomCoordHash by its single int parameter, coordHash. It is the method
            // that maps an int back to an RWCustom.IntVector2.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnpackRoomCoordHash>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("UnpackRoomCoordHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                value);
            // Detaches an UnpackRoomCoordHash handler through the same int lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnpackRoomCoordHash>(
                typeof(global::ShortcutGraphics)
                        .GetMethod("UnpackRoomCoordHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Lets the constructor be called as a delegate: the object being built comes first as
        /// self, then camera, shortcutHandler and shortcutShaders in declared order.
        /// EditorBrowsable Never hides this type from IntelliSense listings but not from the
        /// compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShortcutGraphics self, global::RoomCamera camera, global::ShortcutHandler shortcutHandler, global::FShader[] shortcutShaders);

        /// <summary>
        /// Called by an Update handler to run the original update on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShortcutGraphics self);

        /// <summary>
        /// Forwards entrance and color to the original ColorEntrance for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorEntrance(global::ShortcutGraphics self, int entrance, global::UnityEngine.Color color);

        /// <summary>
        /// Carries timeStacker and camPos on to the original Draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::ShortcutGraphics self, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Passes the toShelters flag through to the original ChangeAllExitsToSheltersOrDots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeAllExitsToSheltersOrDots(global::ShortcutGraphics self, bool toShelters);

        /// <summary>
        /// Returns the Color the original ShortCutColor computes for crit at pos. A handler can use
        /// that result, change it, or ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ShortCutColor(global::ShortcutGraphics self, global::Creature crit, global::RWCustom.IntVector2 pos);

        /// <summary>
        /// Runs the original NewRoom logic on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::ShortcutGraphics self);

        /// <summary>
        /// Runs the original GenerateSprites on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateSprites(global::ShortcutGraphics self);

        /// <summary>
        /// Runs the original ClearSprites on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::ShortcutGraphics self);

        /// <summary>
        /// Returns the int layer the original DisplayLayer gives for the x, y pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DisplayLayer(global::ShortcutGraphics self, int x, int y);

        /// <summary>
        /// Returns the Color the original ColorFromLightness gives for lightness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorFromLightness(global::ShortcutGraphics self, float lightness);

        /// <summary>
        /// Calls the two-int GetRoomCoordHash. It is a separate delegate type from the other two
        /// overloads, so the three cannot be mixed up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRoomCoordHash_int_int(global::ShortcutGraphics self, int x, int y);

        /// <summary>
        /// Calls the IntVector2 form of GetRoomCoordHash and returns its int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRoomCoordHash_IntVector2(global::ShortcutGraphics self, global::RWCustom.IntVector2 coord);

        /// <summary>
        /// Calls the WorldCoordinate form of GetRoomCoordHash and returns its int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRoomCoordHash_WorldCoordinate(global::ShortcutGraphics self, global::WorldCoordinate coord);

        /// <summary>
        /// Calls the original UnpackRoomCoordHash, turning coordHash back into an IntVector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 orig_UnpackRoomCoordHash(global::ShortcutGraphics self, int coordHash);

        /// <summary>
        /// Handler shape for the constructor. If it never invokes orig with self and the three
        /// arguments, the original constructor body does not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShortcutGraphics self, global::RoomCamera camera, global::ShortcutHandler shortcutHandler, global::FShader[] shortcutShaders);

        /// <summary>
        /// An Update handler may run code before or after calling orig, or leave orig out to
        /// replace the original update entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ShortcutGraphics self);

        /// <summary>
        /// The handler can change entrance or color before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorEntrance(orig_ColorEntrance orig, global::ShortcutGraphics self, int entrance, global::UnityEngine.Color color);

        /// <summary>
        /// The handler receives the same timeStacker and camPos that the caller gave to Draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::ShortcutGraphics self, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Calling orig with a different toShelters value changes what the original code does with
        /// the flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeAllExitsToSheltersOrDots(orig_ChangeAllExitsToSheltersOrDots orig, global::ShortcutGraphics self, bool toShelters);

        /// <summary>
        /// Whatever Color this handler returns is what the caller of ShortCutColor receives,
        /// whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ShortCutColor(orig_ShortCutColor orig, global::ShortcutGraphics self, global::Creature crit, global::RWCustom.IntVector2 pos);

        /// <summary>
        /// Handler for NewRoom; calling orig(self) keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::ShortcutGraphics self);

        /// <summary>
        /// Handler for GenerateSprites; calling orig(self) keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSprites(orig_GenerateSprites orig, global::ShortcutGraphics self);

        /// <summary>
        /// Handler for ClearSprites; calling orig(self) keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::ShortcutGraphics self);

        /// <summary>
        /// The handler's int return value becomes the DisplayLayer result seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DisplayLayer(orig_DisplayLayer orig, global::ShortcutGraphics self, int x, int y);

        /// <summary>
        /// The handler's Color return value replaces the ColorFromLightness result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorFromLightness(orig_ColorFromLightness orig, global::ShortcutGraphics self, float lightness);

        /// <summary>
        /// Wraps only the two-int overload; its int return becomes the caller's hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRoomCoordHash_int_int(orig_GetRoomCoordHash_int_int orig, global::ShortcutGraphics self, int x, int y);

        /// <summary>
        /// Wraps only the IntVector2 overload, returning the hash the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRoomCoordHash_IntVector2(orig_GetRoomCoordHash_IntVector2 orig, global::ShortcutGraphics self, global::RWCustom.IntVector2 coord);

        /// <summary>
        /// Wraps only the WorldCoordinate overload, returning the hash the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRoomCoordHash_WorldCoordinate(orig_GetRoomCoordHash_WorldCoordinate orig, global::ShortcutGraphics self, global::WorldCoordinate coord);

        /// <summary>
        /// The IntVector2 this handler returns is what the caller of UnpackRoomCoordHash receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 hook_UnpackRoomCoordHash(orig_UnpackRoomCoordHash orig, global::ShortcutGraphics self, int coordHash);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
