/*
 * Lets callers attach IL manipulators to EggBug's constructor and to a set of its instance
 * methods, one static event per target member. Each add accessor finds the target by reflection,
 * using Public, NonPublic and Instance binding flags and an exact parameter-type array. It then
 * passes that MethodBase and the subscribed delegate to HookEndpointManager.Modify; each remove
 * accessor repeats the lookup and calls Unmodify instead. The generic argument is the matching
 * On.EggBug hook delegate type, pairing each IL event with its On counterpart. Nothing is stored
 * in this class, so the same delegate instance must be used to subscribe and unsubscribe.
 */
namespace IL {
    /// <summary>
    /// The class is static and has only events, no fields, so nothing is cached between calls.
    /// Every += or -= on any event runs a fresh reflection lookup of its target member before
    /// handing off to the hook manager.
    /// </summary>
    public static class EggBug {
        /// <summary>
        /// Targets the EggBug constructor whose parameters are exactly (AbstractCreature, World).
        /// GetConstructor with the Instance flag and this two-element type array picks that
        /// overload only, so a constructor with any other parameter list would not be selected
        /// here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Runs on +=: the resolved constructor and the manipulator go to Modify, keyed by
                // the hook_ctor delegate type. The manipulator receives an ILContext for the
                // constructor body and edits its instructions rather than wrapping the call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EggBug).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), (global::System.Delegate)value);
            }
            // Runs on -=: the lookup is repeated, so Unmodify gets the same constructor that
            // Modify received for this event.
            remove {
                // The value must be the exact delegate instance that was added; a new lambda with
                // an identical body is a different delegate object and would not match the earlier
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EggBug).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless ShortCutColor method. An empty Type array asks reflection for
        /// the overload with zero parameters; a null array here would make GetMethod throw, so the
        /// empty array is what selects the no-argument signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShortCutColor {
            add {
                // Because BindingFlags.DeclaredOnly is absent, a matching public or protected
                // method inherited from a base class would also be found if EggBug did not declare
                // this signature itself; the manipulator would then edit that base method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_ShortCutColor>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_ShortCutColor>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless InitiateGraphicsModule method. As with every event here, add
        /// and remove must resolve the same MethodBase so that Unmodify undoes exactly what Modify
        /// applied for the hook_InitiateGraphicsModule key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_InitiateGraphicsModule>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_InitiateGraphicsModule>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless DropEggs method. The Instance flag without Static means a
        /// static method named DropEggs would never be returned, even if it had the same empty
        /// parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropEggs {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_DropEggs>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("DropEggs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_DropEggs>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("DropEggs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the Update overload taking a single bool. The one-element array typeof(bool) is
        /// what separates it from any Update overload with a different parameter list; the lookup
        /// requires an exact match on this list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless Swim method. Subscribing the same manipulator twice calls
        /// Modify twice with identical arguments, since the add accessor performs no duplicate
        /// check of its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Swim {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_Swim>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Swim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_Swim>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Swim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless Act method. Reflection returns the most derived match, so if
        /// EggBug declares Act, that declaration is edited rather than any base-class version with
        /// the same signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Act {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_Act>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_Act>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets TryJump taking a UnityEngine.Vector2. Vector2 here is the non-nullable struct
        /// type; a TryJump overload taking Vector2? would not match this array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryJump {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_TryJump>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("TryJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_TryJump>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("TryJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the Squirt overload taking one float. A double or int parameter would not
        /// satisfy this lookup, because reflection compares the listed parameter types exactly and
        /// does not apply numeric conversions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Squirt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_Squirt>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Squirt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_Squirt>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Squirt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets Run with a single MovementConnection parameter. The global:: qualifier makes the
        /// type resolve to the root-namespace MovementConnection even though this code sits inside
        /// the IL namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Run {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_Run>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_Run>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets MoveTowards taking one Vector2. Subscribing installs an IL edit on that method
        /// body; -= with the same delegate hands it to Unmodify for the hook_MoveTowards key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveTowards {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_MoveTowards>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_MoveTowards>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets Collide with parameters (PhysicalObject, int, int) in that order. Reordering or
        /// dropping any entry in the type array would change which overload, if any, reflection
        /// returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_Collide>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_Collide>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless Die method. Its add and remove accessors differ only in
        /// calling Modify or Unmodify; the reflection lookup is written out identically in both.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Die {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_Die>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_Die>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the seven-parameter Violence overload. The array must list (BodyChunk, Vector2?,
        /// BodyChunk, PhysicalObject.Appendage.Pos, Creature.DamageType, float, float) in order.
        /// Vector2? is Nullable&lt;Vector2&gt;, a distinct type from Vector2, so the second entry
        /// has to stay nullable to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Violence {
            add {
                // The nested types PhysicalObject.Appendage.Pos and Creature.DamageType are
                // written with global:: so that they resolve against the root namespace rather
                // than anything declared under IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_Violence>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(UnityEngine.Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_Violence>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(UnityEngine.Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets TerrainImpact with parameters (int, RWCustom.IntVector2, float, bool).
        /// IntVector2 comes from the RWCustom namespace; another type with the same short name
        /// would not satisfy the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TerrainImpact {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_TerrainImpact>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_TerrainImpact>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SpitOutOfShortCut with parameters (RWCustom.IntVector2, Room, bool). All three
        /// types must appear in this order for reflection to pick the overload whose body the
        /// manipulator edits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_SpitOutOfShortCut>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_SpitOutOfShortCut>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the method named Suprise that takes one Vector2. The name string is passed to
        /// GetMethod exactly as written, and name matching is case-sensitive with these flags, so
        /// the spelling must match the declared method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Suprise {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_Suprise>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Suprise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_Suprise>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("Suprise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets FlyingWeapon with a single Weapon parameter. An overload declared with a
        /// subclass of Weapon as its parameter type would not match, because the listed type must
        /// equal the declared one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FlyingWeapon {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_FlyingWeapon>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("FlyingWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_FlyingWeapon>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("FlyingWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless DropSpears method. The generic argument
        /// On.EggBug.hook_DropSpears keys this registration, so it must correspond to the same
        /// method the reflection call returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropSpears {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_DropSpears>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("DropSpears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_DropSpears>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("DropSpears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless PopEgg method. As elsewhere, -= must pass the delegate
        /// instance used with += so that Unmodify can find and remove that manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopEgg {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_PopEgg>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("PopEgg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_PopEgg>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("PopEgg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CarryObject taking one bool. This is the last event in the class and follows the
        /// same pattern: the add accessor calls Modify and the remove accessor calls Unmodify, each
        /// with a fresh lookup by exact signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CarryObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EggBug.hook_CarryObject>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("CarryObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EggBug.hook_CarryObject>((global::System.Reflection.MethodBase)typeof(global::EggBug).GetMethod("CarryObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
    }
}
