/*
 * Exposes the game's Player methods and constructors, and those of several of its nested classes,
 * as static events, so that outside code can wrap them at runtime through MonoMod. Adding a
 * handler to an event finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; removing a handler finds the same member again and calls
 * HookEndpointManager.Remove. Most hookable members get a pair of delegates. The orig_ delegate
 * has the member's own signature with the instance as an explicit first parameter, and the hook_
 * delegate takes that orig first and then the same arguments. A handler can therefore run code
 * before or after orig, change the arguments or the result, or not call orig at all. The only
 * shared state is the hook registry inside HookEndpointManager, so a handler affects only calls
 * made after it is added.
 */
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
        /// Hook points for the game's Player.NullController: one event for its parameterless
        /// GetInput method and one for its parameterless constructor. The class is static and holds
        /// only delegate types and events.
        /// </summary>
        public static class NullController
        {
            /// <summary>
            /// Inside namespace On, a bare Player would mean this On.Player class, so every game
            /// type is written with global:: to reach the game's own Player and its nested types.
            /// The orig shape takes the controller as self and returns the Player.InputPackage that
            /// GetInput produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_GetInput(global::Player.NullController self);
            /// <summary>
            /// The value the handler returns is what the caller of GetInput receives. Returning
            /// orig(self) unchanged keeps normal behaviour, while returning a package built with
            /// different fields replaces the input the caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::Player.NullController self);
            /// <summary>
            /// Uses custom add and remove accessors instead of a backing delegate field, so
            /// subscribing with += installs a detour on the game method rather than storing the
            /// handler here. To take a handler off again with -=, pass a delegate equal to the one
            /// added, which means keeping a lambda in a variable.
            /// </summary>
            public static event hook_GetInput GetInput
            {
                add
                {
                    // The flags accept public and non-public instance methods, and the empty type
                    // array selects the GetInput overload with no parameters. Because DeclaredOnly
                    // is not set, a matching GetInput inherited from a base class is found as
                    // well. The cast to MethodBase only widens the MethodInfo to the type that Add
                    // expects.
                    HookEndpointManager.Add<hook_GetInput>((global::System.Reflection.MethodBase)typeof(global::Player.NullController).GetMethod("GetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    // Looks the method up again instead of reusing a cached MethodBase. As long as
                    // the type is the same, this gives the method that add resolved, and the
                    // manager takes this handler off that method's hook chain.
                    HookEndpointManager.Remove<hook_GetInput>((global::System.Reflection.MethodBase)typeof(global::Player.NullController).GetMethod("GetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
            /// <summary>
            /// Constructor shape: it returns void because the object already exists when the
            /// constructor body runs, and self is that object being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.NullController self);
            /// <summary>
            /// Field initializers and the base constructor call run inside the original
            /// constructor. Code a handler runs before calling orig(self) therefore sees fields at
            /// their default values, and code after it sees the constructed object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.NullController self);
            /// <summary>
            /// Fires for each NullController built through the hooked constructor after the handler
            /// is added. Instances created earlier are not affected.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty type array selects the parameterless
                    // constructor. The Instance flag keeps the static constructor out of the
                    // search.
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.NullController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    // Resolves the same parameterless constructor again so that Remove gets the
                    // member Add was given.
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.NullController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook points for the game's Player.AnimationIndex. It has delegate shapes for both its
        /// static and its instance constructor, and an event for the instance constructor taking a
        /// string and a bool.
        /// </summary>
        public static class AnimationIndex
        {
            /// <summary>
            /// Static constructor shape: there is no instance and there are no arguments, so orig
            /// is called as orig().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A hook of this shape gets only orig, since a static constructor receives nothing to
            /// pass on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// The orig receives both value and register on every call. If the game's constructor
            /// gives register a default, C# fills that default in at the call site, so a hook still
            /// gets an explicit bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.AnimationIndex self, string value, bool register);
            /// <summary>
            /// A handler may pass a different value or register to orig. For example, calling
            /// orig(self, value, false) when the caller passed true hands false to the original
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.AnimationIndex self, string value, bool register);
            /// <summary>
            /// Runs for every AnimationIndex constructed through this constructor after the handler
            /// is added. Static readonly instances that were created before the handler existed are
            /// not replayed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The type array must list string then bool in that order, because
                    // GetConstructor matches parameters by position. An array reading bool, string
                    // would select a different constructor or none.
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.AnimationIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    // Removal repeats the same (string, bool) lookup so that it names the
                    // constructor Add hooked.
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.AnimationIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook points for the game's Player.BodyModeIndex, laid out like AnimationIndex: static
        /// and instance constructor shapes, and an event for the (string, bool) instance
        /// constructor.
        /// </summary>
        public static class BodyModeIndex
        {
            /// <summary>
            /// Static constructor shape for BodyModeIndex: no instance and no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Instance constructor shape. self is the BodyModeIndex being built, and value and
            /// register are passed on in declaration order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.BodyModeIndex self, string value, bool register);
            /// <summary>
            /// A handler that does work after orig(self, value, register) sees the object after the
            /// original constructor has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.BodyModeIndex self, string value, bool register);
            public static event hook_ctor ctor
            {
                add
                {
                    // Selects the BodyModeIndex constructor whose parameters are exactly a string
                    // followed by a bool, among both public and non-public instance constructors.
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.BodyModeIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    // Removal repeats the same lookup so that the manager gets the member that was
                    // hooked.
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Player.BodyModeIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook points for the game's Player.AbstractOnBackStick: an event for its two-argument
        /// constructor and one for SaveToString.
        /// </summary>
        public static class AbstractOnBackStick
        {
            /// <summary>
            /// Both constructor parameters have the type AbstractPhysicalObject, so the type lookup
            /// cannot tell them apart. player comes first and spear second only by position, and a
            /// handler that swaps them when calling orig swaps their roles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.AbstractOnBackStick self, global::AbstractPhysicalObject player, global::AbstractPhysicalObject spear);
            /// <summary>
            /// A handler receives the same two objects the caller passed, in the same order. It can
            /// substitute either one before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.AbstractOnBackStick self, global::AbstractPhysicalObject player, global::AbstractPhysicalObject spear);
            public static event hook_ctor ctor
            {
                add
                {
                    // Looks for a constructor taking two AbstractPhysicalObject arguments. The
                    // array has two entries of the same type because the parameters share it.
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
            /// SaveToString shape: self plus an int roomIndex, returning a string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_SaveToString(global::Player.AbstractOnBackStick self, int roomIndex);
            /// <summary>
            /// The string a handler returns is what the caller of SaveToString gets. A handler
            /// returning orig(self, roomIndex) + "x" appends to it, and one returning null passes
            /// null on to the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_SaveToString(orig_SaveToString orig, global::Player.AbstractOnBackStick self, int roomIndex);
            public static event hook_SaveToString SaveToString
            {
                add
                {
                    // The single typeof(int) entry makes this event hook only the SaveToString
                    // overload with one int parameter. Any other SaveToString overload stays
                    // unhooked.
                    HookEndpointManager.Add<hook_SaveToString>((global::System.Reflection.MethodBase)typeof(global::Player.AbstractOnBackStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Repeats the lookup with the same single int parameter so that Remove names
                    // the hooked overload.
                    HookEndpointManager.Remove<hook_SaveToString>((global::System.Reflection.MethodBase)typeof(global::Player.AbstractOnBackStick).GetMethod("SaveToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook points for the game's Player.SpearOnBack: its constructor and five instance
        /// methods, each with its own event.
        /// </summary>
        public static class SpearOnBack
        {
            /// <summary>
            /// Constructor shape: self is the SpearOnBack being built, and owner is the Player
            /// passed to that constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.SpearOnBack self, global::Player owner);
            /// <summary>
            /// A handler can pass a different Player to orig. Whatever the original constructor
            /// does with owner then applies to that player instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.SpearOnBack self, global::Player owner);
            public static event hook_ctor ctor
            {
                add
                {
                    // Selects the constructor taking exactly one global::Player, the game's type
                    // rather than On.Player.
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
            /// Update shape: self plus one bool named eu, passed through unchanged unless a handler
            /// alters it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Player.SpearOnBack self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Player.SpearOnBack self, bool eu);
            /// <summary>
            /// Each event resolves its own MethodBase. Hooking Update on SpearOnBack is therefore
            /// separate from hooking any Update on Player, even though the delegate names match.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // The single typeof(bool) entry selects the Update overload with one bool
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
            /// Shape for GraphicsModuleUpdated: two bools, actuallyViewed then eu. Since both have
            /// the same type, their order is the only thing that tells them apart when a handler
            /// calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GraphicsModuleUpdated(global::Player.SpearOnBack self, bool actuallyViewed, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GraphicsModuleUpdated(orig_GraphicsModuleUpdated orig, global::Player.SpearOnBack self, bool actuallyViewed, bool eu);
            public static event hook_GraphicsModuleUpdated GraphicsModuleUpdated
            {
                add
                {
                    // The two typeof(bool) entries match the two bool parameters by position.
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
            /// SpearToHand shape: self and one bool eu, with no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpearToHand(global::Player.SpearOnBack self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpearToHand(orig_SpearToHand orig, global::Player.SpearOnBack self, bool eu);
            public static event hook_SpearToHand SpearToHand
            {
                add
                {
                    // Selects the SpearToHand overload with exactly one bool parameter.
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
            /// SpearToBack shape: self and the Spear being placed. A handler may call orig with a
            /// different Spear, or skip orig so that none is placed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpearToBack(global::Player.SpearOnBack self, global::Spear spr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpearToBack(orig_SpearToBack orig, global::Player.SpearOnBack self, global::Spear spr);
            public static event hook_SpearToBack SpearToBack
            {
                add
                {
                    // Matches SpearToBack by its single global::Spear parameter.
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
            /// DropSpear shape: self only, with no arguments and no result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DropSpear(global::Player.SpearOnBack self);
            /// <summary>
            /// A handler that does not call orig(self) stops the original DropSpear from running
            /// for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DropSpear(orig_DropSpear orig, global::Player.SpearOnBack self);
            public static event hook_DropSpear DropSpear
            {
                add
                {
                    // The empty type array means only a DropSpear with no parameters can match.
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
        /// From here on the delegates sit directly in On.Player and describe the game Player's own
        /// members, in pairs named hook_X and orig_X. A hook's first parameter is its orig, and a
        /// C# delegate can name a type declared later in the file. This one is for
        /// ActivateAscension: self only, with no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateAscension(orig_ActivateAscension orig, global::Player self);
        /// <summary>
        /// A handler can change the amount before passing it on. Calling orig(self, add + 1) when
        /// the game calls AddFood(2) passes 3 to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFood(orig_AddFood orig, global::Player self, int add);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddQuarterFood(orig_AddQuarterFood orig, global::Player self);
        /// <summary>
        /// AerobicIncrease takes one float. A handler calling orig(self, f * 0.5f) turns an
        /// increase of 1 into 0.5 before the original sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AerobicIncrease(orig_AerobicIncrease orig, global::Player self, float f);
        /// <summary>
        /// The bool a handler returns replaces the method's answer. Returning true or false without
        /// calling orig decides the question outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllowGrabbingBatflys(orig_AllowGrabbingBatflys orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BiteEdibleObject(orig_BiteEdibleObject orig, global::Player self, bool eu);
        /// <summary>
        /// Blink takes an int. A handler can scale it, for example orig(self, blink * 2) turns 5
        /// into 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blink(orig_Blink orig, global::Player self, int blink);
        /// <summary>
        /// The handler receives the Creature trying to grab, so it can answer differently per
        /// grabber and call orig(self, grabber) for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeGrabbed(orig_CanBeGrabbed orig, global::Player self, global::Creature grabber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeSwallowed(orig_CanBeSwallowed orig, global::Player self, global::PhysicalObject testObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanEatMeat(orig_CanEatMeat orig, global::Player self, global::Creature crit);
        /// <summary>
        /// CanIPickThisUp receives the candidate object. A handler returning false for some objects
        /// and orig(self, obj) otherwise narrows what can be picked up.
        /// </summary>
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
        /// Collide passes the other object, then myChunk, then otherChunk. The two ints have the
        /// same type, so only their order distinguishes them when a handler forwards or swaps them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::Player self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        /// <summary>
        /// The circuit bit's type is nested two levels deep, CoralBrain.CoralCircuit.CircuitBit,
        /// and is written in full with global:: for the same reason as Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollideWithCoralCircuitBit(orig_CollideWithCoralCircuitBit orig, global::Player self, int chunk, global::CoralBrain.CoralCircuit.CircuitBit bit, float overLapFac);
        /// <summary>
        /// The result is an AbstractPhysicalObject.AbstractObjectType. A handler can replace what
        /// orig(self) yields with a different object type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AbstractPhysicalObject.AbstractObjectType hook_CraftingResults(orig_CraftingResults orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DangerGraspPickup(orig_DangerGraspPickup orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateAscension(orig_DeactivateAscension orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deafen(orig_Deafen orig, global::Player self, int df);
        /// <summary>
        /// Returns a float. A handler returning orig(self) * 0.5f halves whatever the original
        /// computes, so 1 becomes 0.5.
        /// </summary>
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
        /// The _Room_bool suffix tells apart the FoodInRoom overload taking a Room and a bool from
        /// the one taking only a bool, because two nested delegates cannot share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FoodInRoom_Room_bool(orig_FoodInRoom_Room_bool orig, global::Player self, global::Room checkRoom, bool eatAndDestroy);
        /// <summary>
        /// The overload taking only eatAndDestroy. Its int result is replaced by whatever the
        /// handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FoodInRoom_bool(orig_FoodInRoom_bool orig, global::Player self, bool eatAndDestroy);
        /// <summary>
        /// FreeHand returns an int index. A handler's returned index is what callers act on, so
        /// returning a value other than orig(self) redirects or denies the hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FreeHand(orig_FreeHand orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInitialSlugcatClass(orig_GetInitialSlugcatClass orig, global::Player self);
        /// <summary>
        /// Returns the game's HUD.HUD.OwnerType. The global:: prefix keeps the HUD namespace
        /// resolving from the root rather than from anything under On.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType hook_GetOwnerType(orig_GetOwnerType orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabUpdate(orig_GrabUpdate orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabVerticalPole(orig_GrabVerticalPole orig, global::Player self);
        /// <summary>
        /// Returns Player.ObjectGrabability for the object passed. A handler can grant or deny a
        /// grab category per object and fall back to orig(self, obj) for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player.ObjectGrabability hook_Grabability(orig_Grabability orig, global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Grabbed(orig_Grabbed orig, global::Player self, global::Creature.Grasp grasp);
        /// <summary>
        /// It shares its name with SpearOnBack's GraphicsModuleUpdated delegate, but the two are
        /// distinct types: this one sits in On.Player and takes a global::Player as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GraphicsModuleUpdated(orig_GraphicsModuleUpdated orig, global::Player self, bool actuallyViewed, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GraspsCanBeCrafted(orig_GraspsCanBeCrafted orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GravitateToOpening(orig_GravitateToOpening orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HeavyCarry(orig_HeavyCarry orig, global::Player self, global::PhysicalObject obj);
        /// <summary>
        /// The chatlog id type lives in the game's MoreSlugcats namespace. A handler can pass a
        /// different id to orig to start another chatlog.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitChatLog(orig_InitChatLog orig, global::Player self, global::MoreSlugcats.ChatlogData.ChatlogID id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitVoidWormCutscene(orig_InitVoidWormCutscene orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateDissolve(orig_InitiateDissolve orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Player self);
        /// <summary>
        /// Both grab-stun checks take the creature being tested and return bool. The handler's
        /// answer replaces the original's for that creature.
        /// </summary>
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
        /// <summary>
        /// The counterparts of the hook and orig shapes above, and both shapes for the events that had
        /// neither: orig takes self and the method's parameters, hook takes orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FoodCountDownDone(global::Player self);
        /// <summary>
        /// NewRoom shape: self and the Room being entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::Player self, global::Room newRoom);
        /// <summary>
        /// A handler can act before calling orig(self, newRoom), while the player has not yet been
        /// processed for the new room by the original, or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::Player self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMSC(orig_UpdateMSC orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetInitialSlugcatClass(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubtractFood(global::Player self, int sub);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubtractFood(orig_SubtractFood orig, global::Player self, int sub);
        /// <summary>
        /// Returns a float. Whatever a handler returns is the multiplier callers receive, without
        /// any check on its range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DeathByBiteMultiplier(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllowGrabbingBatflys(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCreatureLegalToHoldWithoutStun(global::Player self, global::Creature grabCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCreatureImmuneToPlayerGrabStun(global::Player self, global::Creature grabCheck);
        /// <summary>
        /// Nullable color: the original or a handler may return null, and a handler can turn null
        /// into a color or a color into null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color? orig_StomachGlowLightColor(global::Player self);
        /// <summary>
        /// Returning orig(self) keeps the original result, including null. Returning a new Color?
        /// overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color? hook_StomachGlowLightColor(orig_StomachGlowLightColor orig, global::Player self);
        /// <summary>
        /// Six parameters in fixed order: self, source weapon, damage, chunk, appendage position,
        /// direction. A handler forwarding them must keep that order, and its bool result replaces
        /// the original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpearStick(global::Player self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos, UnityEngine.Vector2 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpearStick(orig_SpearStick orig, global::Player self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos, UnityEngine.Vector2 direction);
        /// <summary>
        /// The position is a UnityEngine.Vector2 value, so a handler can pass an offset position
        /// such as pos + new Vector2(0, 10) to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SuperHardSetPosition(global::Player self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SuperHardSetPosition(orig_SuperHardSetPosition orig, global::Player self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessDebugInputs(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessDebugInputs(orig_ProcessDebugInputs orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimation(orig_UpdateAnimation orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollideWithCoralCircuitBit(global::Player self, int chunk, global::CoralBrain.CoralCircuit.CircuitBit bit, float overLapFac);
        /// <summary>
        /// SwimDir returns a Vector2 and takes normalize. A handler can return orig(self,
        /// normalize) scaled or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_SwimDir(global::Player self, bool normalize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_SwimDir(orig_SwimDir orig, global::Player self, bool normalize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyMode(orig_UpdateBodyMode orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GravitateToOpening(global::Player self);
        /// <summary>
        /// ReleaseGrasp takes the grasp index as an int. A handler can pass a different index or
        /// skip orig to keep the grasp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseGrasp(global::Player self, int grasp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseGrasp(orig_ReleaseGrasp orig, global::Player self, int grasp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BiteEdibleObject(global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ObjectEaten(global::Player self, global::IPlayerEdible edible);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ObjectEaten(orig_ObjectEaten orig, global::Player self, global::IPlayerEdible edible);
        /// <summary>
        /// PickupPressed takes only self. The bool a handler returns is what the caller treats as
        /// the answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PickupPressed(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PickupPressed(orig_PickupPressed orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabUpdate(global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsObjectThrowable(global::Player self, global::PhysicalObject obj);
        /// <summary>
        /// SlugcatGrab receives the object and the index of the grasp used, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SlugcatGrab(global::Player self, global::PhysicalObject obj, int graspUsed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SlugcatGrab(orig_SlugcatGrab orig, global::Player self, global::PhysicalObject obj, int graspUsed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanIPickThisUp(global::Player self, global::PhysicalObject obj);
        /// <summary>
        /// The orig of Grabability. A handler calls it with self and the same object, or any other
        /// object, to get the original category.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player.ObjectGrabability orig_Grabability(global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HeavyCarry(global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FreeHand(global::Player self);
        /// <summary>
        /// ThrowObject takes the grasp index and eu. A handler that skips orig prevents the
        /// original throw for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowObject(global::Player self, int grasp, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowObject(orig_ThrowObject orig, global::Player self, int grasp, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowToGetFree(global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowToGetFree(orig_ThrowToGetFree orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DangerGraspPickup(global::Player self, bool eu);
        /// <summary>
        /// PickupCandidate takes a float favorSpears and returns a PhysicalObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PhysicalObject orig_PickupCandidate(global::Player self, float favorSpears);
        /// <summary>
        /// The object a handler returns becomes the candidate; returning null passes null to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PhysicalObject hook_PickupCandidate(orig_PickupCandidate orig, global::Player self, float favorSpears);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrownSpear(global::Player self, global::Spear spear);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrownSpear(orig_ThrownSpear orig, global::Player self, global::Spear spear);
        /// <summary>
        /// TossObject has the same parameter list as ThrowObject and ReleaseObject, (int grasp,
        /// bool eu), but each uses its own delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TossObject(orig_TossObject orig, global::Player self, int grasp, bool eu);
        /// <summary>
        /// ReleaseObject shape: grasp index then eu. It mirrors ThrowObject's parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseObject(global::Player self, int grasp, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseObject(orig_ReleaseObject orig, global::Player self, int grasp, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeSwallowed(global::Player self, global::PhysicalObject testObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EatMeatOmnivoreGreenList(global::Player self, global::Creature crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanEatMeat(global::Player self, global::Creature crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwallowObject(global::Player self, int grasp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwallowObject(orig_SwallowObject orig, global::Player self, int grasp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Regurgitate(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Regurgitate(orig_Regurgitate orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EatMeatUpdate(global::Player self, int graspIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MovementUpdate(global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MovementUpdate(orig_MovementUpdate orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WallJump(orig_WallJump orig, global::Player self, int direction);
        /// <summary>
        /// Jump shape: self only. A handler may run logic after orig(self) to act on whatever the
        /// original left in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JumpOnChunk(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JumpOnChunk(orig_JumpOnChunk orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabVerticalPole(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DirectIntoHoles(global::Player self);
        /// <summary>
        /// PermaDie shape: self only, with no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PermaDie(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PermaDie(orig_PermaDie orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JollyUpdate(global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JollyUpdate(orig_JollyUpdate orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JollyInputUpdate(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerCameraSwitch(orig_TriggerCameraSwitch orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_PointDir(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_PointDir(orig_PointDir orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JollyEmoteUpdate(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JollyFoodUpdate(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JollyPointUpdate(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JollyPointUpdate(orig_JollyPointUpdate orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClassMechanicsArtificer(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanMaulCreature(global::Player self, global::Creature crit);
        /// <summary>
        /// MaulingUpdate takes a graspIndex int, passed unchanged unless a handler alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MaulingUpdate(global::Player self, int graspIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MaulingUpdate(orig_MaulingUpdate orig, global::Player self, int graspIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PyroDeath(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PyroDeath(orig_PyroDeath orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClassMechanicsGourmand(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SlugSlamConditions(global::Player self, global::PhysicalObject otherObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SlugSlamConditions(orig_SlugSlamConditions orig, global::Player self, global::PhysicalObject otherObject);
        /// <summary>
        /// The orig of CraftingResults returns the AbstractObjectType the original computes for
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AbstractPhysicalObject.AbstractObjectType orig_CraftingResults(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GraspsCanBeCrafted(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitUpCraftedObject(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitUpCraftedObject(orig_SpitUpCraftedObject orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SaintTongueCheck(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaintTongueCheck(orig_SaintTongueCheck orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaintStagger(global::Player self, int stagger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaintStagger(orig_SaintStagger orig, global::Player self, int stagger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateAscension(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateAscension(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitVoidWormCutscene(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateDissolve(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClassMechanicsSaint(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TongueUpdate(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TongueUpdate(orig_TongueUpdate orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanIPutDeadSlugOnBack(global::Player self, global::Player pickUpCandidate);
        /// <summary>
        /// The @ prefix lets the parameter be named set. The delegate parameter is still called
        /// set, and it is passed to orig as an ordinary bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setPupStatus(orig_setPupStatus orig, global::Player self, bool @set);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NPCForceGrab(global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPCForceGrab(orig_NPCForceGrab orig, global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NPCGrabCheck(global::Player self, global::PhysicalObject item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NPCGrabCheck(orig_NPCGrabCheck orig, global::Player self, global::PhysicalObject item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClassMechanicsSpearmaster(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitChatLog(global::Player self, global::MoreSlugcats.ChatlogData.ChatlogID id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessChatLog(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessChatLog(orig_ProcessChatLog orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeGrabbed(global::Player self, global::Creature grabber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMalnourished(global::Player self, bool m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMalnourished(orig_SetMalnourished orig, global::Player self, bool m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFood(global::Player self, int add);
        /// <summary>
        /// The orig of the FoodInRoom overload taking only eatAndDestroy. Its int result is the
        /// original count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FoodInRoom_bool(global::Player self, bool eatAndDestroy);
        /// <summary>
        /// The orig of the overload that also takes a Room. The checkRoom argument lets a handler
        /// pass a room other than the one the caller gave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FoodInRoom_Room_bool(global::Player self, global::Room checkRoom, bool eatAndDestroy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ObjectCountsAsFood(global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ObjectCountsAsFood(orig_ObjectCountsAsFood orig, global::Player self, global::PhysicalObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AerobicIncrease(global::Player self, float f);
        /// <summary>
        /// Hook shape for Player's constructor with (AbstractCreature, World). As with the other
        /// constructors, code after orig(self, abstractCreature, world) sees the built player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Player self, global::AbstractCreature abstractCreature, global::World world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveGraphicsModule(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveGraphicsModule(orig_RemoveGraphicsModule orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deafen(global::Player self, int df);
        /// <summary>
        /// Update takes eu as a bool. A handler wrapping orig(self, eu) runs once per call of the
        /// game's Player.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Player self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GraphicsModuleUpdated(global::Player self, bool actuallyViewed, bool eu);
        /// <summary>
        /// checkInput takes only self. A handler running after orig(self) sees the input the
        /// original has just stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_checkInput(orig_checkInput orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Blink(global::Player self, int blink);
        /// <summary>
        /// PyroDeathThreshold is static, so there is no self. The orig takes only the RainWorldGame
        /// and returns a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PyroDeathThreshold(global::RainWorldGame game);
        /// <summary>
        /// A handler's float replaces the threshold the caller receives. Returning orig(game) * 2
        /// doubles it, so 1 becomes 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PyroDeathThreshold(orig_PyroDeathThreshold orig, global::RainWorldGame game);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LungUpdate(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LungUpdate(orig_LungUpdate orig, global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DepleteSwarmRoom(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::Player self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        /// <summary>
        /// TerrainImpact takes the chunk index, an RWCustom.IntVector2 direction, a float speed and
        /// firstContact, in that order. A handler can lower the speed it forwards, for example 10
        /// to 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::Player self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::Player self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Grabbed(global::Player self, global::Creature.Grasp grasp);
        /// <summary>
        /// Stun takes an int amount. Calling orig(self, st / 2) halves it, so 40 becomes 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::Player self, int st);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::Player self, int st);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddQuarterFood(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SleepUpdate(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SleepUpdate(orig_SleepUpdate orig, global::Player self);
        /// <summary>
        /// Unlike StomachGlowLightColor, this returns a non-nullable Color, so a handler must
        /// always produce a color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_ShortCutColor(global::Player self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_ShortCutColor(orig_ShortCutColor orig, global::Player self);
        /// <summary>
        /// SpitOutOfShortCut takes a tile position, the destination room and spitOutAllSticks. A
        /// handler can redirect the exit by passing a different position or room to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::Player self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::Player self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        /// <summary>
        /// The orig of GetOwnerType returns the OwnerType the original reports for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType orig_GetOwnerType(global::Player self);
        /// <summary>
        /// PlayHUDSound takes a SoundID. A handler can swap the sound passed to orig, or skip orig
        /// to silence it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayHUDSound(global::Player self, global::SoundID soundID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayHUDSound(orig_PlayHUDSound orig, global::Player self, global::SoundID soundID);
    }
}
