/*
 * Exposes IL manipulation of the game's DaddyGraphics class as static events on the partial
 * IL.DaddyGraphics class; the nested types are mirrored in the other files under this path. Each
 * add accessor resolves an instance method or constructor by reflection, with an exact name and
 * parameter list, and passes the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the lookup and calls Unmodify. No field or cache is shared, so every += or -= looks up
 * its target again, and -= must get the same delegate used with +=.
 */
namespace IL {
    public static partial class DaddyGraphics {
        /// <summary>
        /// Targets DanglerSprite(int). It is one of the single-int methods grouped at the start of
        /// this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DanglerSprite {
            add {
                // Public, NonPublic and Instance find an instance method of any access level.
                // global::DaddyGraphics is needed because a bare DaddyGraphics here would name
                // IL.DaddyGraphics.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_DanglerSprite>(typeof(global::DaddyGraphics).GetMethod("DanglerSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_DanglerSprite>(typeof(global::DaddyGraphics).GetMethod("DanglerSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets LegSprite, with a single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LegSprite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_LegSprite>(typeof(global::DaddyGraphics).GetMethod("LegSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_LegSprite>(typeof(global::DaddyGraphics).GetMethod("LegSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets DeadLegSprite, with a single int parameter. This is a method of DaddyGraphics,
        /// not of the nested DaddyDeadLeg type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeadLegSprite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_DeadLegSprite>(typeof(global::DaddyGraphics).GetMethod("DeadLegSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_DeadLegSprite>(typeof(global::DaddyGraphics).GetMethod("DeadLegSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets BodySprite, with a single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BodySprite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_BodySprite>(typeof(global::DaddyGraphics).GetMethod("BodySprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_BodySprite>(typeof(global::DaddyGraphics).GetMethod("BodySprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// EyeSprite takes two ints, so the Type array lists int twice. A one-int overload would
        /// not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EyeSprite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_EyeSprite>(typeof(global::DaddyGraphics).GetMethod("EyeSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_EyeSprite>(typeof(global::DaddyGraphics).GetMethod("EyeSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the DaddyGraphics instance constructor, which has a single PhysicalObject
        /// parameter. The event is named ctor because C# cannot use .ctor as an identifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name, so only the parameter list picks the constructor.
                // A different single-parameter type would resolve to a different constructor, or
                // to none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_ctor>(typeof(global::DaddyGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_ctor>(typeof(global::DaddyGraphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
        }
        /// <summary>
        /// Targets GenerateDangleCon, with a single bool parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateDangleCon {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_GenerateDangleCon>(typeof(global::DaddyGraphics).GetMethod("GenerateDangleCon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_GenerateDangleCon>(typeof(global::DaddyGraphics).GetMethod("GenerateDangleCon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Update of DaddyGraphics itself, separate from the
        /// Update events of the nested types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_Update>(typeof(global::DaddyGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_Update>(typeof(global::DaddyGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Reset of DaddyGraphics, separate from HunterDummy.Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_Reset>(typeof(global::DaddyGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_Reset>(typeof(global::DaddyGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera) on DaddyGraphics.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_InitiateSprites>(typeof(global::DaddyGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_InitiateSprites>(typeof(global::DaddyGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        /// <summary>
        /// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer) on DaddyGraphics.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_AddToContainer>(typeof(global::DaddyGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_AddToContainer>(typeof(global::DaddyGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
        /// <summary>
        /// Uses the plural name DrawSprites, with parameters (SpriteLeaser, RoomCamera, float,
        /// Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_DrawSprites>(typeof(global::DaddyGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_DrawSprites>(typeof(global::DaddyGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) on DaddyGraphics.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_ApplyPalette>(typeof(global::DaddyGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_ApplyPalette>(typeof(global::DaddyGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
        /// <summary>
        /// MakeSlitMesh has no parameters, so it is matched only by name and the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MakeSlitMesh {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_MakeSlitMesh>(typeof(global::DaddyGraphics).GetMethod("MakeSlitMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_MakeSlitMesh>(typeof(global::DaddyGraphics).GetMethod("MakeSlitMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// RenderSlits has the longest parameter list here: int, Vector2, Vector2, float,
        /// SpriteLeaser, RoomCamera, float, Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RenderSlits {
            add {
                // All eight types must appear in the declared order. A change of type or position
                // in the game method makes this lookup resolve to no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_RenderSlits>(typeof(global::DaddyGraphics).GetMethod("RenderSlits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_RenderSlits>(typeof(global::DaddyGraphics).GetMethod("RenderSlits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets BulgeVertex, whose parameters are (Vector2, Vector2, float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BulgeVertex {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_BulgeVertex>(typeof(global::DaddyGraphics).GetMethod("BulgeVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_BulgeVertex>(typeof(global::DaddyGraphics).GetMethod("BulgeVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// ReactToNoise takes (NoiseTracker.TheorizedSource, Noise.InGameNoise). Both are nested
        /// types named through their declaring types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReactToNoise {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_ReactToNoise>(typeof(global::DaddyGraphics).GetMethod("ReactToNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_ReactToNoise>(typeof(global::DaddyGraphics).GetMethod("ReactToNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value);
            }
        }
        /// <summary>
        /// Targets FeelSomethingWithTentacle, whose parameters are (Tracker.CreatureRepresentation,
        /// Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FeelSomethingWithTentacle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_FeelSomethingWithTentacle>(typeof(global::DaddyGraphics).GetMethod("FeelSomethingWithTentacle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_FeelSomethingWithTentacle>(typeof(global::DaddyGraphics).GetMethod("FeelSomethingWithTentacle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets DummySprite, which has no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DummySprite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyGraphics.hook_DummySprite>(typeof(global::DaddyGraphics).GetMethod("DummySprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                // This is the same lookup as in the add accessor above, so Unmodify is given the
                // DummySprite that Modify targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyGraphics.hook_DummySprite>(typeof(global::DaddyGraphics).GetMethod("DummySprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
