/*
 * Lets other code hook the constructors and instance methods of the game's OverseerGraphics class,
 * and of its nested HologramMatrix, HologramMatrix.Line and SafariCursor types, through plain C#
 * events. Subscribing with += runs an add accessor. It finds the target member by reflection from
 * its name, instance binding flags and parameter types, then passes that member and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the lookup and calls
 * HookEndpointManager.Remove. Each event's hook_ delegate takes the matching orig_ delegate first
 * and the instance second, so a handler decides whether and how the hooked body runs. These
 * classes hold no fields; HookEndpointManager keeps the registrations.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Inside namespace On, this class's name hides the game's OverseerGraphics, so every reference
    /// to the hooked type is written global::OverseerGraphics. An unqualified OverseerGraphics here
    /// would resolve to this static class, and the typeof lookups would search the wrong type.
    /// </summary>
    public static class OverseerGraphics
    {
        /// <summary>
        /// Hooks the instance constructor that takes one PhysicalObject. The handler receives orig,
        /// the already allocated instance and the ow argument. The constructor body runs only if
        /// the handler invokes orig. A handler that wants the usual setup plus its own additions
        /// calls orig(self, ow) first and then works on the instance.
        /// </summary>
        public static event On.OverseerGraphics.hook_ctor ctor
        {
            add
            {
                // Public | NonPublic | Instance finds the constructor whatever its access level
                // while excluding static members. The null binder and null modifiers keep the
                // default matching. The Type array gives the parameter types in declaration order,
                // here just PhysicalObject.
                HookEndpointManager.Add<On.OverseerGraphics.hook_ctor>(typeof(global::OverseerGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so each -= costs another reflection
                // call. Remove gets the delegate passed to -=. A lambda written out again is a new
                // delegate that does not equal the one attached, so detaching needs the same
                // delegate instance or a method group naming the same method.
                HookEndpointManager.Remove<On.OverseerGraphics.hook_ctor>(typeof(global::OverseerGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Reset. The empty Type array limits the lookup to an overload
        /// with no parameters, so a Reset overload taking arguments is not the target of this
        /// event.
        /// </summary>
        public static event On.OverseerGraphics.hook_Reset Reset
        {
            add
            {
                // GetMethod returns null when no instance method named Reset with an empty
                // parameter list is found. The name is a string, so the compiler does not check it
                // against the game class.
                HookEndpointManager.Add<On.OverseerGraphics.hook_Reset>(typeof(global::OverseerGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_Reset>(typeof(global::OverseerGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UpdateNeuronSystemForMycelia. Its hook_ delegate returns void,
        /// so a handler that skips orig leaves that method's work undone for that call.
        /// </summary>
        public static event On.OverseerGraphics.hook_UpdateNeuronSystemForMycelia UpdateNeuronSystemForMycelia
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_UpdateNeuronSystemForMycelia>(typeof(global::OverseerGraphics).GetMethod("UpdateNeuronSystemForMycelia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_UpdateNeuronSystemForMycelia>(typeof(global::OverseerGraphics).GetMethod("UpdateNeuronSystemForMycelia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Emerge. Several handlers may be attached, each through its own
        /// call to Add. With more than one attached, calling orig in one handler may pass through
        /// another handler before the body runs.
        /// </summary>
        public static event On.OverseerGraphics.hook_Emerge Emerge
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_Emerge>(typeof(global::OverseerGraphics).GetMethod("Emerge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_Emerge>(typeof(global::OverseerGraphics).GetMethod("Emerge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update looked up on the game's OverseerGraphics. DeclaredOnly is
        /// not among the flags, so if that class did not declare its own Update, an inherited
        /// public or protected one with no parameters would satisfy the lookup instead.
        /// </summary>
        public static event On.OverseerGraphics.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_Update>(typeof(global::OverseerGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_Update>(typeof(global::OverseerGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks MyceliaPosTo2D, which takes a Vector3 and three floats and returns a Vector2. The
        /// handler must return a Vector2 itself. Returning orig(self, position, urX, urY, urZ)
        /// keeps the computed value. Adding new Vector2(0f, 5f) to it shifts the result five units
        /// on y, e.g. (3, 4) becomes (3, 9).
        /// </summary>
        public static event On.OverseerGraphics.hook_MyceliaPosTo2D MyceliaPosTo2D
        {
            add
            {
                // The Type array lists Vector3, float, float, float in that order and is matched
                // position by position. With only two floats, or with Vector2 in place of Vector3,
                // this method would not be selected.
                HookEndpointManager.Add<On.OverseerGraphics.hook_MyceliaPosTo2D>(typeof(global::OverseerGraphics).GetMethod("MyceliaPosTo2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_MyceliaPosTo2D>(typeof(global::OverseerGraphics).GetMethod("MyceliaPosTo2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). SpriteLeaser is a type
        /// nested in RoomCamera, hence typeof(global::RoomCamera.SpriteLeaser) in the lookup.
        /// </summary>
        public static event On.OverseerGraphics.hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_InitiateSprites>(typeof(global::OverseerGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_InitiateSprites>(typeof(global::OverseerGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawSprites, whose four parameters are a SpriteLeaser, a RoomCamera, a float and a
        /// Vector2. The handler passes timeStacker and camPos on unchanged unless it calls orig
        /// with other values.
        /// </summary>
        public static event On.OverseerGraphics.hook_DrawSprites DrawSprites
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_DrawSprites>(typeof(global::OverseerGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_DrawSprites>(typeof(global::OverseerGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). It returns void, so its
        /// effect lies wholly in what orig and the handler do to their arguments and the instance.
        /// </summary>
        public static event On.OverseerGraphics.hook_ApplyPalette ApplyPalette
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_ApplyPalette>(typeof(global::OverseerGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_ApplyPalette>(typeof(global::OverseerGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks AddToContainer, whose third parameter is an FContainer, named newContatiner in the
        /// delegates. A handler may call orig with a different container than the one it was given.
        /// </summary>
        public static event On.OverseerGraphics.hook_AddToContainer AddToContainer
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_AddToContainer>(typeof(global::OverseerGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_AddToContainer>(typeof(global::OverseerGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ColorOfSegment(float, float), which returns a UnityEngine.Color. Four methods here
        /// (ColorOfSegment, DrawPosOfSegment, ExtensionOfSegment and RadOfSegment) share the
        /// parameter list (float, float), so only the name string tells their lookups apart.
        /// </summary>
        public static event On.OverseerGraphics.hook_ColorOfSegment ColorOfSegment
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_ColorOfSegment>(typeof(global::OverseerGraphics).GetMethod("ColorOfSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_ColorOfSegment>(typeof(global::OverseerGraphics).GetMethod("ColorOfSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawPosOfSegment(float f, float timeStacker), which returns a Vector2. A handler
        /// that returns orig's value unchanged leaves the result as it would be without the hook.
        /// </summary>
        public static event On.OverseerGraphics.hook_DrawPosOfSegment DrawPosOfSegment
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_DrawPosOfSegment>(typeof(global::OverseerGraphics).GetMethod("DrawPosOfSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_DrawPosOfSegment>(typeof(global::OverseerGraphics).GetMethod("DrawPosOfSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ExtensionOfSegment, which returns a float. A handler can clamp the result:
        /// Mathf.Min(orig(self, f, timeStacker), 0.5f) turns a computed 0.8 into 0.5 and leaves 0.3
        /// as it is.
        /// </summary>
        public static event On.OverseerGraphics.hook_ExtensionOfSegment ExtensionOfSegment
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_ExtensionOfSegment>(typeof(global::OverseerGraphics).GetMethod("ExtensionOfSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_ExtensionOfSegment>(typeof(global::OverseerGraphics).GetMethod("ExtensionOfSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks RadOfSegment(float, float), which returns a float. Its hook_ and orig_ delegates
        /// differ only in the leading orig parameter.
        /// </summary>
        public static event On.OverseerGraphics.hook_RadOfSegment RadOfSegment
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_RadOfSegment>(typeof(global::OverseerGraphics).GetMethod("RadOfSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_RadOfSegment>(typeof(global::OverseerGraphics).GetMethod("RadOfSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks PositionOfZipProg, which takes a single float and returns a Vector2. Its Type
        /// array has one entry, so a same-named overload with more parameters would not match.
        /// </summary>
        public static event On.OverseerGraphics.hook_PositionOfZipProg PositionOfZipProg
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_PositionOfZipProg>(typeof(global::OverseerGraphics).GetMethod("PositionOfZipProg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_PositionOfZipProg>(typeof(global::OverseerGraphics).GetMethod("PositionOfZipProg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks UpdateDrawPositions(float), which returns void. Its single float reaches orig as
        /// timeStacker.
        /// </summary>
        public static event On.OverseerGraphics.hook_UpdateDrawPositions UpdateDrawPositions
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_UpdateDrawPositions>(typeof(global::OverseerGraphics).GetMethod("UpdateDrawPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_UpdateDrawPositions>(typeof(global::OverseerGraphics).GetMethod("UpdateDrawPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ConnectionPos(int index, float timeStacker), which returns a Vector2. The first
        /// entry is typeof(int), so an overload taking (float, float) would not be chosen. The
        /// order int then float also has to hold.
        /// </summary>
        public static event On.OverseerGraphics.hook_ConnectionPos ConnectionPos
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_ConnectionPos>(typeof(global::OverseerGraphics).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_ConnectionPos>(typeof(global::OverseerGraphics).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ResetDir(int), which returns a Vector2. The handler must return a Vector2 too,
        /// whether it takes it from orig or builds it itself.
        /// </summary>
        public static event On.OverseerGraphics.hook_ResetDir ResetDir
        {
            add
            {
                HookEndpointManager.Add<On.OverseerGraphics.hook_ResetDir>(typeof(global::OverseerGraphics).GetMethod("ResetDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.OverseerGraphics.hook_ResetDir>(typeof(global::OverseerGraphics).GetMethod("ResetDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the game's nested type OverseerGraphics.HologramMatrix. Its events look members
        /// up on typeof(global::OverseerGraphics.HologramMatrix), and their handlers get a
        /// HologramMatrix as self rather than the outer OverseerGraphics.
        /// </summary>
        public static class HologramMatrix
        {
            /// <summary>
            /// Hooks the HologramMatrix constructor taking (OverseerGraphics, int). The handler's
            /// self is the new HologramMatrix. The overseerGraphics and firstSprite arguments reach
            /// the constructor body only through the call to orig.
            /// </summary>
            public static event On.OverseerGraphics.HologramMatrix.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.HologramMatrix.hook_ctor>(typeof(global::OverseerGraphics.HologramMatrix).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::OverseerGraphics),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.HologramMatrix.hook_ctor>(typeof(global::OverseerGraphics.HologramMatrix).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::OverseerGraphics),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks HologramMatrix's parameterless Update. It is registered apart from
            /// OverseerGraphics.Update, because the lookup starts from a different type and yields
            /// a different method.
            /// </summary>
            public static event On.OverseerGraphics.HologramMatrix.hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.HologramMatrix.hook_Update>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.HologramMatrix.hook_Update>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hooks HologramMatrix.InitiateSprites, which has the same parameter types as the
            /// outer class's InitiateSprites. The two events do not share registrations, since each
            /// looks up its own type.
            /// </summary>
            public static event On.OverseerGraphics.HologramMatrix.hook_InitiateSprites InitiateSprites
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.HologramMatrix.hook_InitiateSprites>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.HologramMatrix.hook_InitiateSprites>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks HologramMatrix.DrawSprites(SpriteLeaser, RoomCamera, float, Vector2). It is
            /// attached and detached independently of the outer DrawSprites event.
            /// </summary>
            public static event On.OverseerGraphics.HologramMatrix.hook_DrawSprites DrawSprites
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.HologramMatrix.hook_DrawSprites>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(global::UnityEngine.Vector2)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.HologramMatrix.hook_DrawSprites>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(global::UnityEngine.Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks OnPlanePos, which takes a Vector3 and four floats (urX, urY, urZ, fold) and
            /// returns a Vector2. Its Type array has five entries; with only the first four it
            /// would describe MyceliaPosTo2D's parameter shape instead.
            /// </summary>
            public static event On.OverseerGraphics.HologramMatrix.hook_OnPlanePos OnPlanePos
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.HologramMatrix.hook_OnPlanePos>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("OnPlanePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.HologramMatrix.hook_OnPlanePos>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("OnPlanePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks HologramMatrix's parameterless GenerateShape, found by its name and an empty
            /// Type array.
            /// </summary>
            public static event On.OverseerGraphics.HologramMatrix.hook_GenerateShape GenerateShape
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.HologramMatrix.hook_GenerateShape>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("GenerateShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.HologramMatrix.hook_GenerateShape>(typeof(global::OverseerGraphics.HologramMatrix).GetMethod("GenerateShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Mirrors OverseerGraphics.HologramMatrix.Line, two levels deep. Only its constructor
            /// is exposed, and the typeof in its lookup names the full nested path.
            /// </summary>
            public static class Line
            {
                /// <summary>
                /// Hooks the Line constructor whose parameters are four Vector3 values followed by
                /// two ints. The Type array lists them in that order, six entries in all.
                /// </summary>
                public static event On.OverseerGraphics.HologramMatrix.Line.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<On.OverseerGraphics.HologramMatrix.Line.hook_ctor>(typeof(global::OverseerGraphics.HologramMatrix.Line).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(int),
                            typeof(int)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.OverseerGraphics.HologramMatrix.Line.hook_ctor>(typeof(global::OverseerGraphics.HologramMatrix.Line).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(int),
                            typeof(int)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Runs the Line constructor step with the arguments given. A handler calling
                /// orig(self, A, altA, B, altB, rotation, 0) passes 0 for movement in place of the
                /// value it received. EditorBrowsableState.Never hides this and the other delegate
                /// types from editor completion lists; they stay public and usable in code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OverseerGraphics.HologramMatrix.Line self, global::UnityEngine.Vector3 A, global::UnityEngine.Vector3 altA, global::UnityEngine.Vector3 B, global::UnityEngine.Vector3 altB, int rotation, int movement);

                /// <summary>
                /// Handler shape for Line's ctor event. It takes orig first, then self and the six
                /// constructor arguments, and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.OverseerGraphics.HologramMatrix.Line.orig_ctor orig, global::OverseerGraphics.HologramMatrix.Line self, global::UnityEngine.Vector3 A, global::UnityEngine.Vector3 altA, global::UnityEngine.Vector3 B, global::UnityEngine.Vector3 altB, int rotation, int movement);
            }

            /// <summary>
            /// Type of the orig argument handed to HologramMatrix.DrawSprites handlers. Invoking it
            /// moves the call on toward the DrawSprites body with whatever arguments the handler
            /// supplies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::OverseerGraphics.HologramMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            /// <summary>
            /// Takes only self. Calling it lets GenerateShape proceed for that HologramMatrix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GenerateShape(global::OverseerGraphics.HologramMatrix self);

            /// <summary>
            /// Invoked with the SpriteLeaser and RoomCamera the handler wants InitiateSprites to
            /// see, normally the ones it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::OverseerGraphics.HologramMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Returns a Vector2, so a handler can read OnPlanePos's result before choosing what to
            /// return. Calling it with 0f for fold passes zero instead of the caller's value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector2 orig_OnPlanePos(global::OverseerGraphics.HologramMatrix self, global::UnityEngine.Vector3 position, float urX, float urY, float urZ, float fold);

            /// <summary>
            /// Takes only self. It shares its name with OverseerGraphics.orig_Update but not its
            /// type, since self here is a HologramMatrix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerGraphics.HologramMatrix self);

            /// <summary>
            /// Receives the outer OverseerGraphics and firstSprite just as the HologramMatrix
            /// constructor does. A handler may pass a different firstSprite integer to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerGraphics.HologramMatrix self, global::OverseerGraphics overseerGraphics, int firstSprite);

            /// <summary>
            /// Handler type of the HologramMatrix DrawSprites event. It takes orig, then self,
            /// sLeaser, rCam, timeStacker and camPos, and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(global::On.OverseerGraphics.HologramMatrix.orig_DrawSprites orig, global::OverseerGraphics.HologramMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            /// <summary>
            /// Handler type for GenerateShape, taking orig and self only. GenerateShape's body runs
            /// only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GenerateShape(global::On.OverseerGraphics.HologramMatrix.orig_GenerateShape orig, global::OverseerGraphics.HologramMatrix self);

            /// <summary>
            /// Handler type for HologramMatrix.InitiateSprites. Its first two parameters are orig
            /// and self; the last two match orig_InitiateSprites.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(global::On.OverseerGraphics.HologramMatrix.orig_InitiateSprites orig, global::OverseerGraphics.HologramMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Handler type for OnPlanePos. Its Vector2 return matches orig_OnPlanePos, and the
            /// value the handler returns is what callers of OnPlanePos receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector2 hook_OnPlanePos(global::On.OverseerGraphics.HologramMatrix.orig_OnPlanePos orig, global::OverseerGraphics.HologramMatrix self, global::UnityEngine.Vector3 position, float urX, float urY, float urZ, float fold);

            /// <summary>
            /// Handler type for HologramMatrix.Update. It returns void and takes orig plus self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.OverseerGraphics.HologramMatrix.orig_Update orig, global::OverseerGraphics.HologramMatrix self);

            /// <summary>
            /// Handler type for the HologramMatrix constructor. Self is already allocated when the
            /// handler runs, and the constructor body runs only through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.OverseerGraphics.HologramMatrix.orig_ctor orig, global::OverseerGraphics.HologramMatrix self, global::OverseerGraphics overseerGraphics, int firstSprite);
        }

        /// <summary>
        /// Mirrors the game's nested OverseerGraphics.SafariCursor. Its six events follow the same
        /// add and remove pattern against typeof(global::OverseerGraphics.SafariCursor).
        /// </summary>
        public static class SafariCursor
        {
            /// <summary>
            /// Hooks the SafariCursor constructor taking (OverseerGraphics, int), the same
            /// parameter types as the HologramMatrix constructor. The declaring type in each typeof
            /// keeps the two lookups apart.
            /// </summary>
            public static event On.OverseerGraphics.SafariCursor.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.SafariCursor.hook_ctor>(typeof(global::OverseerGraphics.SafariCursor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::OverseerGraphics),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.SafariCursor.hook_ctor>(typeof(global::OverseerGraphics.SafariCursor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::OverseerGraphics),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks OverseerEyePos(float), which returns a Vector2. A handler returning orig(self,
            /// timeStacker) + new Vector2(10f, 0f) moves the reported point ten units along x, e.g.
            /// from (100, 50) to (110, 50).
            /// </summary>
            public static event On.OverseerGraphics.SafariCursor.hook_OverseerEyePos OverseerEyePos
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.SafariCursor.hook_OverseerEyePos>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("OverseerEyePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.SafariCursor.hook_OverseerEyePos>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("OverseerEyePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks GetRotation(float), which returns a float. It and OverseerEyePos both take one
            /// float, so their lookups differ only by name.
            /// </summary>
            public static event On.OverseerGraphics.SafariCursor.hook_GetRotation GetRotation
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.SafariCursor.hook_GetRotation>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("GetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.SafariCursor.hook_GetRotation>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("GetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks SafariCursor's parameterless Update. It is a different method from the Update
            /// members of OverseerGraphics and HologramMatrix, because each lookup starts from its
            /// own type.
            /// </summary>
            public static event On.OverseerGraphics.SafariCursor.hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.SafariCursor.hook_Update>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.SafariCursor.hook_Update>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hooks SafariCursor.InitiateSprites(SpriteLeaser, RoomCamera). It is attached and
            /// detached independently of the same-named events on the outer class and on
            /// HologramMatrix.
            /// </summary>
            public static event On.OverseerGraphics.SafariCursor.hook_InitiateSprites InitiateSprites
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.SafariCursor.hook_InitiateSprites>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.SafariCursor.hook_InitiateSprites>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks SafariCursor.DrawSprites, whose four parameter types match those of the outer
            /// class's DrawSprites.
            /// </summary>
            public static event On.OverseerGraphics.SafariCursor.hook_DrawSprites DrawSprites
            {
                add
                {
                    HookEndpointManager.Add<On.OverseerGraphics.SafariCursor.hook_DrawSprites>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(global::UnityEngine.Vector2)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.OverseerGraphics.SafariCursor.hook_DrawSprites>(typeof(global::OverseerGraphics.SafariCursor).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(global::UnityEngine.Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Type of orig for SafariCursor.DrawSprites. Forwarding the received sLeaser, rCam,
            /// timeStacker and camPos unchanged reproduces the unhooked call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::OverseerGraphics.SafariCursor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            /// <summary>
            /// Returns the float that GetRotation computes for the given timeStacker. A handler
            /// adding 90f to it would return 120 where the body computed 30.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetRotation(global::OverseerGraphics.SafariCursor self, float timeStacker);

            /// <summary>
            /// Takes self plus the SpriteLeaser and RoomCamera for SafariCursor.InitiateSprites.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::OverseerGraphics.SafariCursor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Returns the Vector2 computed by OverseerEyePos for the timeStacker passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector2 orig_OverseerEyePos(global::OverseerGraphics.SafariCursor self, float timeStacker);

            /// <summary>
            /// Takes only self; calling it lets SafariCursor.Update's body run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerGraphics.SafariCursor self);

            /// <summary>
            /// Mirrors the SafariCursor constructor's parameters: the outer OverseerGraphics and an
            /// int named firstSprite.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerGraphics.SafariCursor self, global::OverseerGraphics overseerGraphics, int firstSprite);

            /// <summary>
            /// Handler type for SafariCursor.DrawSprites. It takes orig, then self and the four
            /// drawing arguments, and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(global::On.OverseerGraphics.SafariCursor.orig_DrawSprites orig, global::OverseerGraphics.SafariCursor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            /// <summary>
            /// Handler type for GetRotation. It must return a float, either orig's value or one of
            /// its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_GetRotation(global::On.OverseerGraphics.SafariCursor.orig_GetRotation orig, global::OverseerGraphics.SafariCursor self, float timeStacker);

            /// <summary>
            /// Handler type for SafariCursor.InitiateSprites, taking orig, self, sLeaser and rCam.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(global::On.OverseerGraphics.SafariCursor.orig_InitiateSprites orig, global::OverseerGraphics.SafariCursor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Handler type for OverseerEyePos. Whatever Vector2 it returns is what callers of
            /// OverseerEyePos receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector2 hook_OverseerEyePos(global::On.OverseerGraphics.SafariCursor.orig_OverseerEyePos orig, global::OverseerGraphics.SafariCursor self, float timeStacker);

            /// <summary>
            /// Handler type for SafariCursor.Update, taking orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.OverseerGraphics.SafariCursor.orig_Update orig, global::OverseerGraphics.SafariCursor self);

            /// <summary>
            /// Handler type for the SafariCursor constructor. Self is already allocated, and the
            /// constructor body runs only if orig is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.OverseerGraphics.SafariCursor.orig_ctor orig, global::OverseerGraphics.SafariCursor self, global::OverseerGraphics overseerGraphics, int firstSprite);
        }

        /// <summary>
        /// Handler type for AddToContainer. It takes orig, self, sLeaser, rCam and the FContainer,
        /// and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(global::On.OverseerGraphics.orig_AddToContainer orig, global::OverseerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Handler type for ApplyPalette. The RoomPalette it receives can be forwarded to orig as
        /// is or replaced with another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(global::On.OverseerGraphics.orig_ApplyPalette orig, global::OverseerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Handler type for ColorOfSegment, returning a Color. Returning Color.Lerp(orig(self, f,
        /// timeStacker), Color.white, 0.5f) blends halfway to white, turning (0.2, 0.4, 0.6, 1)
        /// into (0.6, 0.7, 0.8, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorOfSegment(global::On.OverseerGraphics.orig_ColorOfSegment orig, global::OverseerGraphics self, float f, float timeStacker);

        /// <summary>
        /// Handler type for ConnectionPos. The int index and float timeStacker follow orig and
        /// self, and a Vector2 is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ConnectionPos(global::On.OverseerGraphics.orig_ConnectionPos orig, global::OverseerGraphics self, int index, float timeStacker);

        /// <summary>
        /// Handler type for DrawPosOfSegment, returning a Vector2 for the segment value f and
        /// timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_DrawPosOfSegment(global::On.OverseerGraphics.orig_DrawPosOfSegment orig, global::OverseerGraphics self, float f, float timeStacker);

        /// <summary>
        /// Handler type for the outer DrawSprites. It takes orig, self and the four drawing
        /// arguments, and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.OverseerGraphics.orig_DrawSprites orig, global::OverseerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Handler type for Emerge, taking orig and self. Skipping orig(self) means Emerge's body
        /// does not run on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emerge(global::On.OverseerGraphics.orig_Emerge orig, global::OverseerGraphics self);

        /// <summary>
        /// Handler type for ExtensionOfSegment. It must return a float, e.g. orig's value clamped
        /// or scaled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ExtensionOfSegment(global::On.OverseerGraphics.orig_ExtensionOfSegment orig, global::OverseerGraphics self, float f, float timeStacker);

        /// <summary>
        /// Handler type for the outer InitiateSprites, taking orig, self, sLeaser and rCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.OverseerGraphics.orig_InitiateSprites orig, global::OverseerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Handler type for MyceliaPosTo2D. After orig and self it takes position, urX, urY and
        /// urZ, and returns a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_MyceliaPosTo2D(global::On.OverseerGraphics.orig_MyceliaPosTo2D orig, global::OverseerGraphics self, global::UnityEngine.Vector3 position, float urX, float urY, float urZ);

        /// <summary>
        /// Handler type for PositionOfZipProg. Its only argument besides orig and self is the float
        /// f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PositionOfZipProg(global::On.OverseerGraphics.orig_PositionOfZipProg orig, global::OverseerGraphics self, float f);

        /// <summary>
        /// Handler type for RadOfSegment, returning a float for f and timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RadOfSegment(global::On.OverseerGraphics.orig_RadOfSegment orig, global::OverseerGraphics self, float f, float timeStacker);

        /// <summary>
        /// Handler type for the outer Reset, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.OverseerGraphics.orig_Reset orig, global::OverseerGraphics self);

        /// <summary>
        /// Handler type for ResetDir. It takes the int index and must return a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ResetDir(global::On.OverseerGraphics.orig_ResetDir orig, global::OverseerGraphics self, int index);

        /// <summary>
        /// Handler type for the outer Update, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.OverseerGraphics.orig_Update orig, global::OverseerGraphics self);

        /// <summary>
        /// Handler type for UpdateDrawPositions, taking orig, self and timeStacker, and returning
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDrawPositions(global::On.OverseerGraphics.orig_UpdateDrawPositions orig, global::OverseerGraphics self, float timeStacker);

        /// <summary>
        /// Handler type for UpdateNeuronSystemForMycelia, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNeuronSystemForMycelia(global::On.OverseerGraphics.orig_UpdateNeuronSystemForMycelia orig, global::OverseerGraphics self);

        /// <summary>
        /// Handler type for the outer constructor. The PhysicalObject ow reaches the constructor
        /// body only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.OverseerGraphics.orig_ctor orig, global::OverseerGraphics self, global::PhysicalObject ow);

        /// <summary>
        /// Type of orig for AddToContainer. Calling it with another FContainer hands that container
        /// to the body instead of the one received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::OverseerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Type of orig for ApplyPalette, taking self, sLeaser, rCam and palette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::OverseerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Type of orig for ColorOfSegment; it returns the Color the body computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorOfSegment(global::OverseerGraphics self, float f, float timeStacker);

        /// <summary>
        /// Type of orig for ConnectionPos, with index before timeStacker as in the lookup's Type
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ConnectionPos(global::OverseerGraphics self, int index, float timeStacker);

        /// <summary>
        /// Type of orig for DrawPosOfSegment, returning a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_DrawPosOfSegment(global::OverseerGraphics self, float f, float timeStacker);

        /// <summary>
        /// Type of orig for the outer DrawSprites, taking the same four drawing arguments the
        /// handler received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::OverseerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Type of orig for Emerge; it takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emerge(global::OverseerGraphics self);

        /// <summary>
        /// Type of orig for ExtensionOfSegment, returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ExtensionOfSegment(global::OverseerGraphics self, float f, float timeStacker);

        /// <summary>
        /// Type of orig for the outer InitiateSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::OverseerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Type of orig for MyceliaPosTo2D. It has one fewer float than
        /// HologramMatrix.orig_OnPlanePos, which also takes fold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_MyceliaPosTo2D(global::OverseerGraphics self, global::UnityEngine.Vector3 position, float urX, float urY, float urZ);

        /// <summary>
        /// Type of orig for PositionOfZipProg, taking f and returning a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PositionOfZipProg(global::OverseerGraphics self, float f);

        /// <summary>
        /// Type of orig for RadOfSegment, returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RadOfSegment(global::OverseerGraphics self, float f, float timeStacker);

        /// <summary>
        /// Type of orig for Reset; it takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::OverseerGraphics self);

        /// <summary>
        /// Type of orig for ResetDir, taking an int index and returning a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ResetDir(global::OverseerGraphics self, int index);

        /// <summary>
        /// Type of orig for the outer Update; it takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::OverseerGraphics self);

        /// <summary>
        /// Type of orig for UpdateDrawPositions, taking timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDrawPositions(global::OverseerGraphics self, float timeStacker);

        /// <summary>
        /// Type of orig for UpdateNeuronSystemForMycelia; it takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNeuronSystemForMycelia(global::OverseerGraphics self);

        /// <summary>
        /// Type of orig for the outer constructor. It runs the constructor body on self with the
        /// PhysicalObject given, which may differ from the one the handler received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OverseerGraphics self, global::PhysicalObject ow);
    }
}
