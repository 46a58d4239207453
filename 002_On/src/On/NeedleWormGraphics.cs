/*
 * Lets other code wrap the constructor and instance methods of the game's NeedleWormGraphics class
 * by subscribing to static events. Each event's add accessor finds its target by reflection, using
 * the member name (none for the constructor), binding flags and an exact list of parameter types.
 * It then hands that member and the subscriber's delegate to MonoMod's HookEndpointManager.Add,
 * and the remove accessor repeats the same lookup before calling Remove. Every hook_ delegate
 * takes an orig_ delegate first, then the instance as self, then the original parameters. A
 * handler can therefore run code before or after the original, change its arguments or result, or
 * not call it at all.
 */
namespace On
{
    /// <summary>
    /// Holds no fields of its own; any record of registered handlers stays with
    /// HookEndpointManager, so this class only turns event subscriptions into Add and Remove calls
    /// against reflected members of NeedleWormGraphics.
    /// </summary>
    public static class NeedleWormGraphics
    {

        /// <summary>
        /// Wraps LegSprite(int, int), which returns an int; whatever the handler returns is what
        /// callers of LegSprite receive, so a handler returning orig(self, s, i) + 1 turns an
        /// original result of 7 into 8 while the original logic still runs.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_LegSprite LegSprite
        {
            // NonPublic and Public are combined with Instance so the method is found whatever its
            // access level; a static method named LegSprite would not match these flags.
            add
            {
                // The Type array pins the overload: only a LegSprite declared with exactly two int
                // parameters is chosen, so an overload with other parameters cannot be hooked by
                // mistake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_LegSprite>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "LegSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int)
                }, null), value);
            }
            // Has to repeat the add lookup exactly; if the name, flags or parameter types drifted
            // apart, Remove would be given a different member from the one the handler was
            // attached to.
            remove
            {
                // Pass the same delegate instance that was subscribed: a second lambda with an
                // identical body is a different delegate object and will not match the one
                // registered by add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_LegSprite>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "LegSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps LumpSprite(int side, int i), which has the same shape as LegSprite; a handler for
        /// one still cannot be subscribed to the other, because hook_LumpSprite and hook_LegSprite
        /// are distinct delegate types.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_LumpSprite LumpSprite
        {
            // Same lookup pattern as the other add accessors, with the name changed to LumpSprite
            // and two int parameter types.
            add
            {
                // The result of GetMethod is cast to MethodBase because HookEndpointManager takes
                // that base type, which lets methods and constructors share the same Add and
                // Remove calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_LumpSprite>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "LumpSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int)
                }, null), value);
            }
            // Mirrors the add accessor above so the handler is detached from the same LumpSprite
            // member it was attached to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_LumpSprite>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "LumpSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps EyeSprite, the only sprite-index method here that takes a single int; a handler
        /// calling orig(self, eye) gets the original int back and may return it or a substitute.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_EyeSprite EyeSprite
        {
            // The Type array holds just typeof(int), so only the one-parameter EyeSprite is
            // selected.
            add
            {
                // The global::On prefix names the same nested hook_EyeSprite type that the shorter
                // On. prefix names in the other accessors; the two spellings resolve identically
                // from inside namespace On.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NeedleWormGraphics.hook_EyeSprite>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "EyeSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(int)
                }, null), value);
            }
            // Uses the same one-int parameter list as add, keeping subscription and unsubscription
            // bound to a single member.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NeedleWormGraphics.hook_EyeSprite>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "EyeSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps WingSprite(int s, int i), returning an int; the parameter list matches LegSprite,
        /// so only the name string and the delegate type tell the two hooks apart.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_WingSprite WingSprite
        {
            // Looks WingSprite up by name with both access levels and two int parameters, as the
            // sibling sprite-index hooks do.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_WingSprite>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "WingSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int)
                }, null), value);
            }
            // Repeats the WingSprite lookup so Remove targets the member that add targeted.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_WingSprite>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "WingSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the constructor that takes a PhysicalObject; the handler receives self already
        /// allocated, and the original constructor body runs on it only if the handler calls
        /// orig(self, ow).
        /// </summary>
        public static event On.NeedleWormGraphics.hook_ctor ctor
        {
            // GetConstructor takes no name, so the single-element Type array alone decides which
            // constructor is wrapped; another constructor with different parameters is left alone.
            add
            {
                // Because orig_ctor and hook_ctor return void, a handler cannot replace the
                // constructed object; it can only act on self before or after orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetConstructor(
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(global::PhysicalObject)
                }, null), value);
            }
            // Uses the same PhysicalObject parameter list as add so the handler comes off the same
            // constructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetConstructor(
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(global::PhysicalObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Reset; a handler that works after calling orig(self) sees the
        /// state Reset has just produced, while work placed before the call sees the earlier state.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_Reset Reset
        {
            // The empty Type array is what selects the zero-argument overload of Reset.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                }, null), value);
            }
            // Mirrors add, including the empty parameter list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Update, which returns nothing; as with Reset, the order in which
        /// a handler calls orig relative to its own code decides which state that code observes.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_Update Update
        {
            // An empty Type array again limits the match to an Update declared with no parameters.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_Update>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                }, null), value);
            }
            // Same empty-parameter lookup as add, so the handler is removed from the same Update.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_Update>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps LegConPos(int, int, float), returning a Vector2; a handler returning orig(self, s,
        /// i, timeStacker) + new Vector2(0f, 2f) changes an original (10, 5) into (10, 7).
        /// </summary>
        public static event On.NeedleWormGraphics.hook_LegConPos LegConPos
        {
            // The lookup adds typeof(float) for timeStacker, so a LegConPos with only the two ints
            // would not match.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_LegConPos>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("LegConPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int),
                typeof(float)
                }, null), value);
            }
            // Must carry the same three parameter types as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_LegConPos>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("LegConPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int),
                typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps LegConBodyDir(int, int, float), returning a Vector2; it shares its signature with
        /// LegConPos and LegConDir, so the name string is what keeps the three hooks on separate
        /// methods.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_LegConBodyDir LegConBodyDir
        {
            // Same flags and (int, int, float) list as the neighbouring LegCon hooks.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_LegConBodyDir>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "LegConBodyDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int),
                typeof(float)
                }, null), value);
            }
            // Mirrors add so the right member is unhooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_LegConBodyDir>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "LegConBodyDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int),
                typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps LegConDir(int, int, float); a handler that swaps the ints, for example orig(self,
        /// i, s, timeStacker), hands the original different arguments while the caller still
        /// receives a Vector2.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_LegConDir LegConDir
        {
            // Looks LegConDir up with the same three parameter types as the other LegCon hooks.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_LegConDir>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "LegConDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int),
                typeof(float)
                }, null), value);
            }
            // Mirrors add with the identical name and parameter list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_LegConDir>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod(
                "LegConDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                    typeof(int),
                typeof(int),
                typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps InitiateSprites, which receives the sprite leaser and camera; a handler gets the
        /// same sLeaser and rCam objects the caller passed and can work on them before or after
        /// orig.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_InitiateSprites InitiateSprites
        {
            // The nested type RoomCamera.SpriteLeaser is named through its enclosing class, and
            // together with RoomCamera forms the two-parameter list that identifies the method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("InitiateSprites",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
                }, null), value);
            }
            // Repeats the two-parameter lookup used by add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_InitiateSprites>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("InitiateSprites",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps AddToContainer(SpriteLeaser, RoomCamera, FContainer); a handler may pass orig a
        /// different FContainer than the one it received, which changes the container the original
        /// is given.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_AddToContainer AddToContainer
        {
            // Three parameter types are listed, so only the overload taking a container as its
            // third argument is matched.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_AddToContainer>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("AddToContainer",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
                }, null), value);
            }
            // Mirrors add so unsubscription targets the same three-parameter AddToContainer.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_AddToContainer>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("AddToContainer",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::FContainer)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps DrawSprites, whose parameters include timeStacker and camPos; a handler calling
        /// orig with camPos + new Vector2(5f, 0f) hands the original (105, 50) when the caller gave
        /// (100, 50).
        /// </summary>
        public static event On.NeedleWormGraphics.hook_DrawSprites DrawSprites
        {
            // The four-entry Type array, ending in UnityEngine.Vector2, is needed to match
            // DrawSprites exactly.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_DrawSprites>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("DrawSprites",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            // Must list the same four parameter types as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_DrawSprites>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("DrawSprites",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps GraphSegmentPos(int, float), returning a Vector2; the handler's return value
        /// replaces the position seen by every caller of this method.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_GraphSegmentPos GraphSegmentPos
        {
            // The (int, float) list is shared with WhiplashGraphSegmentPos and
            // EatenGraphSegmentPos, so the name string is what picks this method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_GraphSegmentPos>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("GraphSegmentPos",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(int),
                typeof(float)
                }, null), value);
            }
            // Mirrors add with the same name and parameter list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_GraphSegmentPos>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("GraphSegmentPos",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(int),
                typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps WhiplashGraphSegmentPos(int, float); a handler returning orig(self, i,
        /// timeStacker) * 2f turns an original (3, 4) into (6, 8).
        /// </summary>
        public static event On.NeedleWormGraphics.hook_WhiplashGraphSegmentPos WhiplashGraphSegmentPos
        {
            // Same flags and (int, float) list as GraphSegmentPos, differing only in the name.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_WhiplashGraphSegmentPos>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("WhiplashGraphSegmentPos",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(int),
                typeof(float)
                }, null), value);
            }
            // Repeats the add lookup exactly.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_WhiplashGraphSegmentPos>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("WhiplashGraphSegmentPos",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(int),
                typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps EatenGraphSegmentPos(int, float), returning a Vector2, with the same handler shape
        /// as the other two segment-position hooks.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_EatenGraphSegmentPos EatenGraphSegmentPos
        {
            // Looks the method up by name with an int and a float parameter.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_EatenGraphSegmentPos>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("EatenGraphSegmentPos",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(int),
                typeof(float)
                }, null), value);
            }
            // Mirrors add so the same member is unhooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_EatenGraphSegmentPos>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("EatenGraphSegmentPos",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(int),
                typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps GraphSegmentRad(int), returning a float; a handler returning orig(self, i) * 1.5f
        /// turns an original value of 4 into 6.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_GraphSegmentRad GraphSegmentRad
        {
            // A single int in the Type array selects this overload.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_GraphSegmentRad>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("GraphSegmentRad",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(int)
                }, null), value);
            }
            // Same one-int lookup as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_GraphSegmentRad>((global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("GraphSegmentRad",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette); a handler can pass orig a
        /// different palette object than it received, or act on sLeaser after orig returns.
        /// </summary>
        public static event On.NeedleWormGraphics.hook_ApplyPalette ApplyPalette
        {
            // Three parameter types, ending with RoomPalette, identify the method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                On.NeedleWormGraphics.hook_ApplyPalette>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("ApplyPalette",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
                }, null), value);
            }
            // Mirrors add with the same three parameter types.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                On.NeedleWormGraphics.hook_ApplyPalette>((
                global::System.Reflection.MethodBase)typeof(global::NeedleWormGraphics).GetMethod("ApplyPalette",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(global::RoomPalette)
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// stay public so handlers can be written against them. Each orig_ delegate mirrors an
        /// instance method with the instance made explicit as the first parameter, self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LegSprite(global::NeedleWormGraphics self, int s, int i);

        /// <summary>
        /// orig comes before self, so a handler decides whether the original runs, how many times,
        /// and with which arguments; its int return is what the caller of LegSprite receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LegSprite(orig_LegSprite orig, global::NeedleWormGraphics self, int s, int i);

        /// <summary>
        /// Calling this with a self, side and i runs the wrapped LumpSprite and returns its int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LumpSprite(global::NeedleWormGraphics self, int side, int i);

        /// <summary>
        /// Same shape as hook_LegSprite, but a separate type, so handlers are not interchangeable
        /// between the two events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LumpSprite(orig_LumpSprite orig, global::NeedleWormGraphics self, int side, int i);

        /// <summary>
        /// Takes the single eye index that EyeSprite declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EyeSprite(global::NeedleWormGraphics self, int eye);

        /// <summary>
        /// Returning without calling orig means the original EyeSprite body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EyeSprite(orig_EyeSprite orig, global::NeedleWormGraphics self, int eye);

        /// <summary>
        /// Runs the wrapped WingSprite for the given s and i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WingSprite(global::NeedleWormGraphics self, int s, int i);

        /// <summary>
        /// The handler's int result replaces the value WingSprite would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WingSprite(orig_WingSprite orig, global::NeedleWormGraphics self, int s, int i);

        /// <summary>
        /// Invoking this runs the original constructor body on an already allocated self with the
        /// given owner object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NeedleWormGraphics self, global::PhysicalObject ow);

        /// <summary>
        /// Returns void, so a constructor handler can change self but cannot hand back a different
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NeedleWormGraphics self, global::PhysicalObject ow);

        /// <summary>
        /// Runs the original Reset on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::NeedleWormGraphics self);

        /// <summary>
        /// Any work a handler does before orig(self) happens before the original Reset runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::NeedleWormGraphics self);

        /// <summary>
        /// Runs the original Update on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::NeedleWormGraphics self);

        /// <summary>
        /// A handler that never calls orig suppresses the original Update for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::NeedleWormGraphics self);

        /// <summary>
        /// Carries s, i and timeStacker through to the wrapped LegConPos and returns its Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_LegConPos(global::NeedleWormGraphics self, int s, int i
        , float timeStacker);

        /// <summary>
        /// The returned Vector2 reaches callers of LegConPos in place of the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_LegConPos(orig_LegConPos orig, global::NeedleWormGraphics self, int s, int i, float timeStacker);

        /// <summary>
        /// Runs the wrapped LegConBodyDir with the same three arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_LegConBodyDir(global::NeedleWormGraphics self, int s, int i, float timeStacker);

        /// <summary>
        /// The handler may return orig's Vector2 unchanged, adjusted, or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_LegConBodyDir(orig_LegConBodyDir orig, global::NeedleWormGraphics self, int s, int i, float timeStacker);

        /// <summary>
        /// Runs the wrapped LegConDir with the same three arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_LegConDir(global::NeedleWormGraphics self, int s, int i, float timeStacker);

        /// <summary>
        /// Same parameter list as hook_LegConBodyDir but a distinct type, so each event takes only
        /// its own handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_LegConDir(orig_LegConDir orig, global::NeedleWormGraphics self, int s, int i, float timeStacker);

        /// <summary>
        /// Runs the original InitiateSprites with the given leaser and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::NeedleWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Returns void, so a handler affects the outcome only through the objects it passes to
        /// orig or changes itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::NeedleWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Runs the original AddToContainer; the container argument keeps the declared name
        /// newContatiner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::NeedleWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// The handler chooses which container reaches the original by what it passes as the last
        /// argument to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::NeedleWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Runs the original DrawSprites with the given timeStacker and camPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::NeedleWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam
        , float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// A handler may adjust timeStacker or camPos before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::NeedleWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam
        , float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Returns the wrapped GraphSegmentPos result for segment i at timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GraphSegmentPos(global::NeedleWormGraphics self, int i, float timeStacker);

        /// <summary>
        /// The handler's Vector2 replaces the original's for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GraphSegmentPos(orig_GraphSegmentPos orig, global::NeedleWormGraphics self, int i, float timeStacker);

        /// <summary>
        /// Returns the wrapped WhiplashGraphSegmentPos result for the given i and timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_WhiplashGraphSegmentPos(global::NeedleWormGraphics self, int i, float timeStacker);

        /// <summary>
        /// Same shape as hook_GraphSegmentPos but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_WhiplashGraphSegmentPos(orig_WhiplashGraphSegmentPos orig, global::NeedleWormGraphics self, int i, float timeStacker);

        /// <summary>
        /// Returns the wrapped EatenGraphSegmentPos result for the given i and timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_EatenGraphSegmentPos(global::NeedleWormGraphics self, int i, float timeStacker);

        /// <summary>
        /// The handler's Vector2 becomes EatenGraphSegmentPos's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_EatenGraphSegmentPos(orig_EatenGraphSegmentPos orig, global::NeedleWormGraphics self, int i, float timeStacker);

        /// <summary>
        /// Returns the wrapped GraphSegmentRad float for index i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GraphSegmentRad(global::NeedleWormGraphics self, int i);

        /// <summary>
        /// The handler's float replaces the value the original would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GraphSegmentRad(orig_GraphSegmentRad orig, global::NeedleWormGraphics self, int i);

        /// <summary>
        /// Runs the original ApplyPalette with the given leaser, camera and palette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::NeedleWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam
        , global::RoomPalette palette);

        /// <summary>
        /// Returns void, so a handler changes the outcome through the arguments it forwards or
        /// through its own work on sLeaser before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::NeedleWormGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam
        , global::RoomPalette palette);
    }
}
