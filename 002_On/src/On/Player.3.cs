namespace On
{
    using System;
    using System.ComponentModel;
    using global::On;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static partial class Player
    {
        /// <summary>
        /// Hook points for the nested global::Player.NullController type. Each event below resolves
        /// its target by reflection each time a handler is added or removed, so the name and
        /// parameter list here must match the game's own member exactly.
        /// </summary>
        public static class NullController
        {
            /// <summary>
            /// The signature of the game's own GetInput. Calling an instance of this inside a hook
            /// runs the original method, along with any hooks registered before this one, on the
            /// same controller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(global::Player.NullController self);
            /// <summary>
            /// A subscriber gets the original as its first argument. Whatever the subscriber
            /// returns becomes the input package the caller sees, so not calling orig replaces the
            /// game's result entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::Player.NullController self);
            /// <summary>
            /// Adding a handler installs a detour through HookEndpointManager, and removing it
            /// takes the detour off again.
            /// </summary>
            public static event hook_GetInput GetInput
            {
                add
                {
                    // The empty Type array selects only the overload of GetInput that takes no
                    // arguments. The Instance flag leaves static methods out, and Public together
                    // with NonPublic lets a private method match too.
                    HookEndpointManager.Add<hook_GetInput>((global::System.Reflection.MethodBase)typeof(global::Player.NullController).GetMethod("GetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    // Removal must resolve the very same MethodBase and receive the same delegate
                    // instance that was added. A newly built lambda with equal code will not match
                    // the registered handler.
                    HookEndpointManager.Remove<hook_GetInput>((global::System.Reflection.MethodBase)typeof(global::Player.NullController).GetMethod("GetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
            /// <summary>
            /// The instance constructor is passed to the hook as an ordinary method taking self. By
            /// the time the hook body runs, the object already exists. Any fields set by the
            /// constructor are only set after orig has been called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.NullController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.NullController self);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with the Instance flag and no parameter types picks the
                    // parameterless instance constructor. A static constructor is never picked
                    // here.
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.NullController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.NullController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook points for global::Player.AnimationIndex.
        /// </summary>
        public static class AnimationIndex
        {
            /// <summary>
            /// A static constructor takes no arguments, so both the orig and hook shapes for it
            /// carry no self and no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// The constructor takes a string and a bool, in that order. The hook passes both
            /// through unchanged unless the subscriber substitutes its own values when it calls
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.AnimationIndex self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.AnimationIndex self, string value, bool register);
            public static event hook_ctor ctor
            {
                add
                {
                    // The order of typeof(string) and typeof(bool) must match the constructor's
                    // declared parameter order. If the order is swapped, no constructor is found.
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.AnimationIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.AnimationIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook points for global::Player.BodyModeIndex, laid out the same way as AnimationIndex.
        /// </summary>
        public static class BodyModeIndex
        {
            /// <summary>
            /// This is the shape of a static-constructor hook; it takes no self and no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.BodyModeIndex self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.BodyModeIndex self, string value, bool register);
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup is for the instance constructor taking (string, bool), in that
                    // order.
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.BodyModeIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.BodyModeIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook points for global::Player.AbstractOnBackStick.
        /// </summary>
        public static class AbstractOnBackStick
        {
            /// <summary>
            /// Both constructor arguments share the type AbstractPhysicalObject. Reflection
            /// therefore cannot tell them apart by type, and a hook must rely on position: player
            /// comes first, then spear.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.AbstractOnBackStick self, global::AbstractPhysicalObject player, global::AbstractPhysicalObject spear);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.AbstractOnBackStick self, global::AbstractPhysicalObject player, global::AbstractPhysicalObject spear);
            public static event hook_ctor ctor
            {
                add
                {
                    // Two identical typeof entries match a constructor with exactly two
                    // AbstractPhysicalObject parameters. A constructor with a different count of
                    // parameters does not match.
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.AbstractOnBackStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::AbstractPhysicalObject),
                        typeof(global::AbstractPhysicalObject)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.AbstractOnBackStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::AbstractPhysicalObject),
                        typeof(global::AbstractPhysicalObject)
                    }, null), value);
                }
            }
            /// <summary>
            /// A SaveToString hook returns the string that the caller will store. Returning
            /// something other than orig's result changes the saved text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_SaveToString(global::Player.AbstractOnBackStick self, int roomIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_SaveToString(orig_SaveToString orig, global::Player.AbstractOnBackStick self, int roomIndex);
            public static event hook_SaveToString SaveToString
            {
                add
                {
                    // This lookup matches only the SaveToString overload that takes a single int.
                    HookEndpointManager.Add<hook_SaveToString>((global::System.Reflection.MethodBase)typeof(global::Player.AbstractOnBackStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SaveToString>((global::System.Reflection.MethodBase)typeof(global::Player.AbstractOnBackStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook points for global::Player.SpearOnBack. Every event here targets an instance member,
        /// so each hook receives the SpearOnBack object as self.
        /// </summary>
        public static class SpearOnBack
        {
            /// <summary>
            /// The constructor receives the owning global::Player. Hooks that read fields on self
            /// should call orig first, because those fields are only set once the constructor has
            /// run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.SpearOnBack self, global::Player owner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.SpearOnBack self, global::Player owner);
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup matches only the constructor whose single parameter is exactly
                    // global::Player.
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Player)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Player)
                    }, null), value);
                }
            }
            /// <summary>
            /// Update takes one bool, eu, which is passed straight through to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Player.SpearOnBack self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Player.SpearOnBack self, bool eu);
            public static event hook_Update Update
            {
                add
                {
                    // This lookup matches only the instance Update overload with a single bool
                    // parameter.
                    HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
            }
            /// <summary>
            /// Both parameters of GraphicsModuleUpdated are bool. A hook must keep actuallyViewed
            /// first and eu second when it forwards them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GraphicsModuleUpdated(global::Player.SpearOnBack self, bool actuallyViewed, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GraphicsModuleUpdated(orig_GraphicsModuleUpdated orig, global::Player.SpearOnBack self, bool actuallyViewed, bool eu);
            public static event hook_GraphicsModuleUpdated GraphicsModuleUpdated
            {
                add
                {
                    // The two typeof(bool) entries select the overload with exactly two bool
                    // parameters. The single-bool Update is not matched here.
                    HookEndpointManager.Add<hook_GraphicsModuleUpdated>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetMethod("GraphicsModuleUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(bool),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GraphicsModuleUpdated>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetMethod("GraphicsModuleUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(bool),
                        typeof(bool)
                    }, null), value);
                }
            }
            /// <summary>
            /// If the hook skips orig, the original SpearToHand body does not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpearToHand(global::Player.SpearOnBack self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpearToHand(orig_SpearToHand orig, global::Player.SpearOnBack self, bool eu);
            public static event hook_SpearToHand SpearToHand
            {
                add
                {
                    // This lookup matches only the SpearToHand overload with a single bool
                    // parameter.
                    HookEndpointManager.Add<hook_SpearToHand>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetMethod("SpearToHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SpearToHand>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetMethod("SpearToHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
            }
            /// <summary>
            /// The spear passed in as spr is forwarded to orig as given, unless the hook
            /// substitutes another Spear.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpearToBack(global::Player.SpearOnBack self, global::Spear spr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpearToBack(orig_SpearToBack orig, global::Player.SpearOnBack self, global::Spear spr);
            public static event hook_SpearToBack SpearToBack
            {
                add
                {
                    // This lookup matches only the SpearToBack overload whose parameter is exactly
                    // global::Spear.
                    HookEndpointManager.Add<hook_SpearToBack>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetMethod("SpearToBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Spear)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SpearToBack>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetMethod("SpearToBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Spear)
                    }, null), value);
                }
            }
            /// <summary>
            /// DropSpear takes no arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DropSpear(global::Player.SpearOnBack self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DropSpear(orig_DropSpear orig, global::Player.SpearOnBack self);
            public static event hook_DropSpear DropSpear
            {
                add
                {
                    // The empty Type array restricts the match to the parameterless overload of
                    // DropSpear.
                    HookEndpointManager.Add<hook_DropSpear>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetMethod("DropSpear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DropSpear>((global::System.Reflection.MethodBase)typeof(global::Player.SpearOnBack).GetMethod("DropSpear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// The delegates from here on are hook shapes for methods on global::Player itself. Each
        /// one takes the matching orig delegate first, then self, then the method's own parameters
        /// in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateAscension(orig_ActivateAscension orig, global::Player self);
        /// <summary>
        /// The add argument is forwarded to orig. A hook can change how much food is added by
        /// passing a different int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFood(orig_AddFood orig, global::Player self, int add);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddQuarterFood(orig_AddQuarterFood orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AerobicIncrease(orig_AerobicIncrease orig, global::Player self, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllowGrabbingBatflys(orig_AllowGrabbingBatflys orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BiteEdibleObject(orig_BiteEdibleObject orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blink(orig_Blink orig, global::Player self, int blink);
        /// <summary>
        /// For every bool-returning hook, the value the hook returns is what the game sees as the
        /// answer, whether or not orig was consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeGrabbed(orig_CanBeGrabbed orig, global::Player self, global::Creature grabber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeSwallowed(orig_CanBeSwallowed orig, global::Player self, global::PhysicalObject testObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanEatMeat(orig_CanEatMeat orig, global::Player self, global::Creature crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanIPickThisUp(orig_CanIPickThisUp orig, global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanIPutDeadSlugOnBack(orig_CanIPutDeadSlugOnBack orig, global::Player self, global::Player pickUpCandidate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanMaulCreature(orig_CanMaulCreature orig, global::Player self, global::Creature crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClassMechanicsArtificer(orig_ClassMechanicsArtificer orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClassMechanicsGourmand(orig_ClassMechanicsGourmand orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClassMechanicsSaint(orig_ClassMechanicsSaint orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClassMechanicsSpearmaster(orig_ClassMechanicsSpearmaster orig, global::Player self);
        /// <summary>
        /// Collide carries the other object and one chunk index for each side. myChunk refers to
        /// this player's chunks, and otherChunk refers to otherObject's chunks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::Player self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollideWithCoralCircuitBit(orig_CollideWithCoralCircuitBit orig, global::Player self, int chunk, global::CoralBrain.CoralCircuit.CircuitBit bit, float overLapFac);
        /// <summary>
        /// The returned object type is taken as the result of CraftingResults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AbstractPhysicalObject.AbstractObjectType hook_CraftingResults(orig_CraftingResults orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DangerGraspPickup(orig_DangerGraspPickup orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateAscension(orig_DeactivateAscension orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deafen(orig_Deafen orig, global::Player self, int df);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DeathByBiteMultiplier(orig_DeathByBiteMultiplier orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DepleteSwarmRoom(orig_DepleteSwarmRoom orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DirectIntoHoles(orig_DirectIntoHoles orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EatMeatOmnivoreGreenList(orig_EatMeatOmnivoreGreenList orig, global::Player self, global::Creature crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EatMeatUpdate(orig_EatMeatUpdate orig, global::Player self, int graspIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FoodCountDownDone(orig_FoodCountDownDone orig, global::Player self);
        /// <summary>
        /// FoodInRoom has two overloads. The suffixes _Room_bool and _bool keep their hook names
        /// distinct, and each suffix names the parameter types of the overload it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FoodInRoom_Room_bool(orig_FoodInRoom_Room_bool orig, global::Player self, global::Room checkRoom, bool eatAndDestroy);
        /// <summary>
        /// This is the overload that takes only the bool, without a Room argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FoodInRoom_bool(orig_FoodInRoom_bool orig, global::Player self, bool eatAndDestroy);
        /// <summary>
        /// The int returned by the hook is what callers receive from FreeHand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FreeHand(orig_FreeHand orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInitialSlugcatClass(orig_GetInitialSlugcatClass orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType hook_GetOwnerType(orig_GetOwnerType orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabUpdate(orig_GrabUpdate orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabVerticalPole(orig_GrabVerticalPole orig, global::Player self);
        /// <summary>
        /// The grabability value returned by the hook decides the result the game uses for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player.ObjectGrabability hook_Grabability(orig_Grabability orig, global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Grabbed(orig_Grabbed orig, global::Player self, global::Creature.Grasp grasp);
        /// <summary>
        /// This is the player's own GraphicsModuleUpdated, separate from the SpearOnBack hook of
        /// the same name. It has the same two-bool parameter order: actuallyViewed, then eu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GraphicsModuleUpdated(orig_GraphicsModuleUpdated orig, global::Player self, bool actuallyViewed, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GraspsCanBeCrafted(orig_GraspsCanBeCrafted orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GravitateToOpening(orig_GravitateToOpening orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HeavyCarry(orig_HeavyCarry orig, global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitChatLog(orig_InitChatLog orig, global::Player self, global::MoreSlugcats.ChatlogData.ChatlogID id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitVoidWormCutscene(orig_InitVoidWormCutscene orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateDissolve(orig_InitiateDissolve orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCreatureImmuneToPlayerGrabStun(orig_IsCreatureImmuneToPlayerGrabStun orig, global::Player self, global::Creature grabCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCreatureLegalToHoldWithoutStun(orig_IsCreatureLegalToHoldWithoutStun orig, global::Player self, global::Creature grabCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsObjectThrowable(orig_IsObjectThrowable orig, global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JollyEmoteUpdate(orig_JollyEmoteUpdate orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JollyFoodUpdate(orig_JollyFoodUpdate orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JollyInputUpdate(orig_JollyInputUpdate orig, global::Player self);
    }
}
