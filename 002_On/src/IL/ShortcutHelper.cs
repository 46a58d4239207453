/*
 * Exposes static events that attach MonoMod hooks to the game's shortcut classes. Subscribing to
 * an event in an IL class hands an ILContext.Manipulator to HookEndpointManager.Modify, which
 * rewrites the target's instructions. Subscribing to an event in an On class hands a hook delegate
 * to HookEndpointManager.Add; that hook runs in place of the target and can call the original
 * through its orig argument. Each accessor finds its target by reflection on the game type, by
 * name or as a constructor, using public and non-public instance binding and an exact
 * parameter-type list. Remove accessors repeat the same lookup and call Unmodify or Remove.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // XML Doc Comments
#pragma warning disable CS0108 // Member hides inherited member.
namespace IL
{
    /// <summary>
    /// Holds IL manipulation events for the game's ShortcutHelper and its nested ObjectPusher and
    /// ShortcutPusher types. This static class has the same simple name as the game type, so every
    /// typeof below uses global:: to reach the game class rather than this one.
    /// </summary>
    public static class ShortcutHelper
    {
        /// <summary>
        /// Subscribing applies the manipulator to the ShortcutHelper constructor that takes a
        /// single Room. Constructors are found with GetConstructor, so no name string is passed,
        /// only the binding flags and the parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The null binder leaves overload matching to the default binder, and the Type[]
                // must equal the parameter list. With { typeof(Room) }, a constructor taking Room
                // plus any other argument is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                // Remove repeats the reflection lookup instead of reusing a result from add. It
                // therefore resolves the same constructor only while its flags and Type[] stay
                // identical to the add accessor's, so change both together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method PopsOutOfDeadShortcuts(PhysicalObject). The flags contain no
        /// IgnoreCase, so the name string must match the method's name exactly, including case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopsOutOfDeadShortcuts
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper).GetMethod("PopsOutOfDeadShortcuts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper).GetMethod("PopsOutOfDeadShortcuts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// The Type[] { typeof(bool) } selects the Update overload with one bool parameter. A
        /// parameterless Update on the same type would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddPushOutObject(PhysicalObject) with the same flags, so the method is found
        /// whether it is public or not, as long as it is an instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddPushOutObject
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper).GetMethod("AddPushOutObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper).GetMethod("AddPushOutObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested game type ShortcutHelper.ObjectPusher, so its events are reached as
        /// IL.ShortcutHelper.ObjectPusher.ctor and so on. The lookups below use the nested type
        /// through its full global:: path.
        /// </summary>
        public static class ObjectPusher
        {
            /// <summary>
            /// The nested type's constructor receives the outer ShortcutHelper as an explicit first
            /// parameter, followed by the PhysicalObject. Both therefore appear in the Type[], in
            /// that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Swapping the two entries in the Type[] would make GetConstructor return
                    // null, because parameter order is part of the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper.ObjectPusher).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ShortcutHelper), typeof(global::PhysicalObject) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper.ObjectPusher).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ShortcutHelper), typeof(global::PhysicalObject) }, null), value);
                }
            }

            /// <summary>
            /// Targets ObjectPusher's own Update, which is a different method from the outer
            /// class's Update(bool) even though both events share the name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    // An empty Type[] matches only a parameterless Update. Reusing the outer
                    // class's { typeof(bool) } here would resolve nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper.ObjectPusher).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper.ObjectPusher).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// GiveUpVerticalSpitOut takes one RWCustom.IntVector2. The namespace is spelled out
            /// because the type lives outside the game's root namespace.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GiveUpVerticalSpitOut
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper.ObjectPusher).GetMethod("GiveUpVerticalSpitOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper.ObjectPusher).GetMethod("GiveUpVerticalSpitOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                }
            }

        }

        /// <summary>
        /// Mirrors the nested game type ShortcutHelper.ShortcutPusher, whose methods mostly take a
        /// Room together with another pusher.
        /// </summary>
        public static class ShortcutPusher
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor is matched on four parameters in order: Room, bool,
                    // IntVector2, IntVector2. The two IntVector2 entries are indistinguishable by
                    // type, so only their position relative to Room and bool matters for the
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper.ShortcutPusher).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(bool), typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper.ShortcutPusher).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(bool), typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
                }
            }

            /// <summary>
            /// LookForNeighbors takes a Room and another ShortcutPusher. Inside this static class
            /// the name ShortcutPusher would refer to the static class itself, which C# cannot use
            /// as a parameter type, so the Type[] names the game's nested type through global::.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator LookForNeighbors
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper.ShortcutPusher).GetMethod("LookForNeighbors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(global::ShortcutHelper.ShortcutPusher) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper.ShortcutPusher).GetMethod("LookForNeighbors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(global::ShortcutHelper.ShortcutPusher) }, null), value);
                }
            }

            /// <summary>
            /// DirectTowardsNeighbor has the same (Room, ShortcutPusher) parameter list as
            /// LookForNeighbors. The lookup tells the two apart by name alone.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DirectTowardsNeighbor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper.ShortcutPusher).GetMethod("DirectTowardsNeighbor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(global::ShortcutHelper.ShortcutPusher) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper.ShortcutPusher).GetMethod("DirectTowardsNeighbor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(global::ShortcutHelper.ShortcutPusher) }, null), value);
                }
            }

            /// <summary>
            /// Targets PushPlayerTowardsValidNeighbor(Player, float). A float entry does not match
            /// a double or int parameter, so the Type[] has to name float exactly.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator PushPlayerTowardsValidNeighbor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ShortcutHelper.ShortcutPusher).GetMethod("PushPlayerTowardsValidNeighbor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player), typeof(float) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ShortcutHelper.ShortcutPusher).GetMethod("PushPlayerTowardsValidNeighbor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player), typeof(float) }, null), value);
                }
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Declares detour events for the game's ShortcutMapper. Each event's type is one of the hook_
    /// delegates declared at the bottom of this class, so a subscriber's lambda receives the orig
    /// delegate, then the instance, then the target's own parameters.
    /// </summary>
    public static class ShortcutMapper
    {
        /// <summary>
        /// A handler for this event runs when a ShortcutMapper is constructed with a Room. The
        /// handler receives orig_ctor, self and rm.
        /// </summary>
        public static event global::On.ShortcutMapper.hook_ctor ctor
        {
            add
            {
                // Add<hook_ctor> registers the hook against the ShortcutMapper(Room) constructor.
                // The original constructor body runs only if the hook calls orig(self, rm).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShortcutMapper.hook_ctor>(typeof(global::ShortcutMapper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                // Remove is given the same delegate type and the same reflection lookup as add, so
                // both accessors refer to one hook endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShortcutMapper.hook_ctor>(typeof(global::ShortcutMapper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
        }

        public static event global::On.ShortcutMapper.hook_Update Update
        {
            add
            {
                // Targets the parameterless Update. The empty Type[] excludes any overload that
                // takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShortcutMapper.hook_Update>(typeof(global::ShortcutMapper).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShortcutMapper.hook_Update>(typeof(global::ShortcutMapper).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::On.ShortcutMapper.hook_CheckShortcutIndexes CheckShortcutIndexes
        {
            add
            {
                // Targets the parameterless CheckShortcutIndexes. A hook can run its own code
                // before or after calling orig, or skip orig entirely.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShortcutMapper.hook_CheckShortcutIndexes>(typeof(global::ShortcutMapper).GetMethod("CheckShortcutIndexes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShortcutMapper.hook_CheckShortcutIndexes>(typeof(global::ShortcutMapper).GetMethod("CheckShortcutIndexes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::On.ShortcutMapper.hook_MapRoomBorders MapRoomBorders
        {
            add
            {
                // MapRoomBorders returns an array. Whatever array the hook returns, whether orig's
                // result, a filtered copy or a new array, is what the caller receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShortcutMapper.hook_MapRoomBorders>(typeof(global::ShortcutMapper).GetMethod("MapRoomBorders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShortcutMapper.hook_MapRoomBorders>(typeof(global::ShortcutMapper).GetMethod("MapRoomBorders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::On.ShortcutMapper.hook_ValidBorderTile ValidBorderTile
        {
            add
            {
                // ValidBorderTile is matched on (IntVector2, AbstractRoomNode.Type).
                // AbstractRoomNode.Type is a nested type of AbstractRoomNode, so it needs the
                // dotted path inside typeof.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShortcutMapper.hook_ValidBorderTile>(typeof(global::ShortcutMapper).GetMethod("ValidBorderTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::AbstractRoomNode.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShortcutMapper.hook_ValidBorderTile>(typeof(global::ShortcutMapper).GetMethod("ValidBorderTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::AbstractRoomNode.Type) }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate represents the original method with the instance made an explicit
        /// first parameter, self. EditorBrowsable(Never) hides these delegates from IDE completion
        /// but does not restrict their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckShortcutIndexes(global::ShortcutMapper self);
        /// <summary>
        /// This is the CheckShortcutIndexes event's type: orig comes first, then self. A hook that
        /// returns without invoking orig suppresses the original method for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckShortcutIndexes(orig_CheckShortcutIndexes orig, global::ShortcutMapper self);

        /// <summary>
        /// orig_MapRoomBorders returns the original method's RoomBorderExit[], so a hook can
        /// inspect that array before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoomBorderExit[] orig_MapRoomBorders(global::ShortcutMapper self);
        /// <summary>
        /// For example, a hook that returns orig(self) unchanged behaves as if no hook were
        /// attached, and a hook that returns an empty array leaves the caller with zero border
        /// exits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoomBorderExit[] hook_MapRoomBorders(orig_MapRoomBorders orig, global::ShortcutMapper self);

        /// <summary>
        /// orig_Update returns nothing, so a hook can only add behaviour around the original call
        /// or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShortcutMapper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ShortcutMapper self);

        /// <summary>
        /// bPos and type are passed through unchanged. A hook may call orig with different values
        /// to test another tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidBorderTile(global::ShortcutMapper self, global::RWCustom.IntVector2 bPos, global::AbstractRoomNode.Type type);
        /// <summary>
        /// The hook's bool becomes the method's result. For example, returning orig(self, bPos,
        /// type) || extraCheck accepts more tiles, while returning false rejects every tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidBorderTile(orig_ValidBorderTile orig, global::ShortcutMapper self, global::RWCustom.IntVector2 bPos, global::AbstractRoomNode.Type type);

        /// <summary>
        /// For constructors, self is already allocated when orig_ctor is invoked. orig_ctor runs
        /// the original initialisation on that instance and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShortcutMapper self, global::Room rm);
        /// <summary>
        /// hook_ctor has the same shape with orig prepended, matching the type of the ctor event
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShortcutMapper self, global::Room rm);
    }
}

namespace IL
{
    /// <summary>
    /// Manipulator events for ShortcutMapper, covering the same five targets as the On class above.
    /// These use the generic Modify and Unmodify overloads, which take the matching On hook
    /// delegate type as their type argument.
    /// </summary>
    public static class ShortcutMapper
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup is identical to the one in On.ShortcutMapper.ctor, so an IL
                // manipulator and a detour hook registered through the two events act on the same
                // ShortcutMapper(Room) constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShortcutMapper.hook_ctor>(typeof(global::ShortcutMapper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                // The type argument given to Unmodify matches the one given to Modify. Keep them
                // paired when changing either accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShortcutMapper.hook_ctor>(typeof(global::ShortcutMapper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Targets the same parameterless Update as the On event, with hook_Update as the
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShortcutMapper.hook_Update>(typeof(global::ShortcutMapper).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShortcutMapper.hook_Update>(typeof(global::ShortcutMapper).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CheckShortcutIndexes
        {
            add
            {
                // Targets the same parameterless CheckShortcutIndexes as the On event, with
                // hook_CheckShortcutIndexes as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShortcutMapper.hook_CheckShortcutIndexes>(typeof(global::ShortcutMapper).GetMethod("CheckShortcutIndexes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShortcutMapper.hook_CheckShortcutIndexes>(typeof(global::ShortcutMapper).GetMethod("CheckShortcutIndexes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator MapRoomBorders
        {
            add
            {
                // Targets the same MapRoomBorders as the On event, with hook_MapRoomBorders as the
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShortcutMapper.hook_MapRoomBorders>(typeof(global::ShortcutMapper).GetMethod("MapRoomBorders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShortcutMapper.hook_MapRoomBorders>(typeof(global::ShortcutMapper).GetMethod("MapRoomBorders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ValidBorderTile
        {
            add
            {
                // Targets the same ValidBorderTile(IntVector2, AbstractRoomNode.Type) as the On
                // event, with hook_ValidBorderTile as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShortcutMapper.hook_ValidBorderTile>(typeof(global::ShortcutMapper).GetMethod("ValidBorderTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::AbstractRoomNode.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShortcutMapper.hook_ValidBorderTile>(typeof(global::ShortcutMapper).GetMethod("ValidBorderTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::AbstractRoomNode.Type) }, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Declares a detour event for the RoomBorderExit constructor, the element type of the array
    /// that ShortcutMapper.MapRoomBorders returns.
    /// </summary>
    public static class RoomBorderExit
    {
        public static event global::On.RoomBorderExit.hook_ctor ctor
        {
            add
            {
                // The constructor is matched on (IntVector2[], AbstractRoomNode.Type). The array
                // type IntVector2[] is distinct from IntVector2, so a constructor taking a single
                // tile would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoomBorderExit.hook_ctor>(typeof(global::RoomBorderExit).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2[]), typeof(global::AbstractRoomNode.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoomBorderExit.hook_ctor>(typeof(global::RoomBorderExit).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2[]), typeof(global::AbstractRoomNode.Type) }, null), value);
            }
        }

        /// <summary>
        /// self is passed by ref, so field assignments made by the original constructor reach the
        /// caller's instance rather than a local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoomBorderExit self, global::RWCustom.IntVector2[] borderTiles, global::AbstractRoomNode.Type type);
        /// <summary>
        /// A hook must forward self by ref, as in orig(ref self, borderTiles, type). Any changes
        /// the hook makes to self after that call are also written back to the caller's instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoomBorderExit self, global::RWCustom.IntVector2[] borderTiles, global::AbstractRoomNode.Type type);
    }
}

namespace IL
{
    /// <summary>
    /// Manipulator event for the same RoomBorderExit constructor. It uses the generic Modify and
    /// Unmodify overloads with On.RoomBorderExit.hook_ctor as the type argument.
    /// </summary>
    public static class RoomBorderExit
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // This lookup matches the On.RoomBorderExit.ctor lookup exactly, so IL
                // manipulators and detour hooks target the same (IntVector2[],
                // AbstractRoomNode.Type) constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoomBorderExit.hook_ctor>(typeof(global::RoomBorderExit).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2[]), typeof(global::AbstractRoomNode.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoomBorderExit.hook_ctor>(typeof(global::RoomBorderExit).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2[]), typeof(global::AbstractRoomNode.Type) }, null), value);
            }
        }
    }
}
