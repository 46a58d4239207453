/*
 * Exposes the listed constructors and instance methods of the game's ScavengerAbstractAI type, and
 * of its nested CoordinateAndFloat, ScavengerSquad and ScavengerSquad.MissionID types, as static
 * C# events that mods subscribe to with += and -=. Each add accessor finds its target by
 * reflection, from a method name and a parameter-type list, and registers the subscriber with
 * MonoMod's HookEndpointManager. The remove accessor repeats the same lookup to detach it. Every
 * hook_ delegate receives an orig_ continuation first, then self, then the target's own arguments,
 * and its return value is what callers get. No state is kept here, since the registry of hooks
 * belongs to HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// This static class shares its name with the game type it targets. Inside namespace On, a bare
    /// ScavengerAbstractAI would resolve to this class, so every reference to the game type carries
    /// the global:: prefix. Its members are events, nested classes for the game type's nested
    /// types, and one hook_/orig_ delegate pair per target.
    /// </summary>
    public static class ScavengerAbstractAI
    {
        /// <summary>
        /// Event for the constructor that takes a World and then an AbstractCreature. Subscribers
        /// run whenever such an instance is built and receive both arguments after orig and self. A
        /// handler that never calls orig leaves the original constructor body unexecuted for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor gets Instance together with Public and NonPublic, so the
                // constructor is found whatever its access modifier, and the Type array picks the
                // (World, AbstractCreature) overload. The result is cast to MethodBase, the common
                // base of ConstructorInfo and MethodInfo that HookEndpointManager.Add accepts, and
                // the subscriber is registered under that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(global::AbstractCreature) }, null), value);
            }
            remove
            {
                // Removal repeats the add accessor's lookup word for word, so HookEndpointManager
                // is asked about the same MethodBase the subscriber was registered under. If one
                // accessor's name or parameter list is edited without the other, unsubscribing
                // would target a different method. As with any event, pass the same delegate
                // instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(global::AbstractCreature) }, null), value);
            }
        }

        /// <summary>
        /// Event for NewWorld(World). The handler's newWorld parameter carries the single argument,
        /// and self is the instance the method was called on.
        /// </summary>
        public static event hook_NewWorld NewWorld
        {
            add
            {
                // The lookup runs again on every add, with nothing cached between subscriptions,
                // so each += costs one reflection search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewWorld>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("NewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewWorld>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("NewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World) }, null), value);
            }
        }

        /// <summary>
        /// Event for AbstractBehavior(int). The lookup lists typeof(int), so an overload with any
        /// other parameter list is not the one hooked. The handler sees that int as time.
        /// </summary>
        public static event hook_AbstractBehavior AbstractBehavior
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbstractBehavior>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbstractBehavior>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for Migrate(float), worked through. When the game calls Migrate on an instance
        /// with, say, 0.25f, a handler added here receives orig, that instance as self and 0.25f as
        /// roaming. Calling orig(self, 0.25f) continues to the method's own body. Passing a
        /// different float to orig changes the value that body sees.
        /// </summary>
        public static event hook_Migrate Migrate
        {
            add
            {
                // Migrate is matched by its name together with a single float parameter. Both
                // parts must agree with the game method for the lookup to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Migrate>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("Migrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Migrate>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("Migrate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless InOffscreenDen. The empty Type array in the lookup selects
        /// the overload that takes no arguments, so the handler gets only orig and self.
        /// </summary>
        public static event hook_InOffscreenDen InOffscreenDen
        {
            add
            {
                // An empty array, not null, is passed as the parameter types, because
                // Type.GetMethod throws ArgumentNullException for a null types array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InOffscreenDen>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("InOffscreenDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InOffscreenDen>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("InOffscreenDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event for ReadyToJoinSquad(), whose hook returns bool. What the handler returns becomes
        /// the call's result, so a handler that returns without calling orig replaces the method's
        /// answer entirely.
        /// </summary>
        public static event hook_ReadyToJoinSquad ReadyToJoinSquad
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadyToJoinSquad>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("ReadyToJoinSquad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadyToJoinSquad>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("ReadyToJoinSquad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless TryAssembleSquad, which returns nothing. A handler shapes it
        /// only through what it does before or after calling orig, or by not calling orig at all.
        /// </summary>
        public static event hook_TryAssembleSquad TryAssembleSquad
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAssembleSquad>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("TryAssembleSquad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAssembleSquad>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("TryAssembleSquad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event for GoToRoom(int), where the int reaches the handler as dstRoom. Forwarding a
        /// different int to orig makes the method body run with that value instead.
        /// </summary>
        public static event hook_GoToRoom GoToRoom
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToRoom>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("GoToRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToRoom>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("GoToRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for CanRoamThroughRoom(int), which returns bool. This method and GoToRoom both
        /// take a single int, so the method-name string in each lookup is all that tells them
        /// apart.
        /// </summary>
        public static event hook_CanRoamThroughRoom CanRoamThroughRoom
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanRoamThroughRoom>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("CanRoamThroughRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanRoamThroughRoom>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("CanRoamThroughRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for RoomGhostScary(int), which returns float. The handler's float return is the
        /// value the caller receives.
        /// </summary>
        public static event hook_RoomGhostScary RoomGhostScary
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoomGhostScary>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("RoomGhostScary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoomGhostScary>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("RoomGhostScary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for CostAddOfNode(WorldCoordinate), which returns float. Like every game type in
        /// this file, the parameter type is written with global::.
        /// </summary>
        public static event hook_CostAddOfNode CostAddOfNode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CostAddOfNode>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("CostAddOfNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CostAddOfNode>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("CostAddOfNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless Die method. As with the other void hooks, a handler that
        /// skips orig suppresses the original body for that call.
        /// </summary>
        public static event hook_Die Die
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Die>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Die>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event for DoIwantToDropThisItemInDen(AbstractPhysicalObject), which returns bool. The
        /// handler sees the argument as item and decides the bool the caller gets back.
        /// </summary>
        public static event hook_DoIwantToDropThisItemInDen DoIwantToDropThisItemInDen
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoIwantToDropThisItemInDen>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("DoIwantToDropThisItemInDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoIwantToDropThisItemInDen>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("DoIwantToDropThisItemInDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// Event for GoHome(). It takes no arguments but returns bool, so the handler signature is
        /// just orig and self with a bool result.
        /// </summary>
        public static event hook_GoHome GoHome
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoHome>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("GoHome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoHome>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("GoHome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event for RandomDestinationRoom(), which returns a WorldCoordinate value. A handler may
        /// call orig and return its result as is, adjust it, or return a coordinate of its own.
        /// </summary>
        public static event hook_RandomDestinationRoom RandomDestinationRoom
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomDestinationRoom>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("RandomDestinationRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomDestinationRoom>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("RandomDestinationRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless ControlledLongTermDestination, which returns nothing.
        /// </summary>
        public static event hook_ControlledLongTermDestination ControlledLongTermDestination
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ControlledLongTermDestination>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("ControlledLongTermDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ControlledLongTermDestination>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("ControlledLongTermDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless InitGearUp, which returns nothing.
        /// </summary>
        public static event hook_InitGearUp InitGearUp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitGearUp>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("InitGearUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitGearUp>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("InitGearUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event for IsSpearExplosive(int), which returns bool. The delegate names the int
        /// cycleNum.
        /// </summary>
        public static event hook_IsSpearExplosive IsSpearExplosive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSpearExplosive>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("IsSpearExplosive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSpearExplosive>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("IsSpearExplosive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless ReGearInDen, which returns nothing.
        /// </summary>
        public static event hook_ReGearInDen ReGearInDen
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReGearInDen>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("ReGearInDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReGearInDen>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("ReGearInDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event for DropAndDestroy, whose single parameter is the nested type
        /// AbstractPhysicalObject.AbstractObjectStick. The lookup names that nested type through
        /// its declaring class, and the handler receives the argument as stick.
        /// </summary>
        public static event hook_DropAndDestroy DropAndDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropAndDestroy>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("DropAndDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectStick) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropAndDestroy>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("DropAndDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject.AbstractObjectStick) }, null), value);
            }
        }

        /// <summary>
        /// Event for TradeItem(bool), which returns an AbstractPhysicalObject. The flag reaches the
        /// handler as main, and whatever object the handler returns, null included, is the call's
        /// result.
        /// </summary>
        public static event hook_TradeItem TradeItem
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TradeItem>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("TradeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TradeItem>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("TradeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless UpdateMissionAppropriateGear, the last hooked method of the
        /// outer type. The nested classes below follow the same add/remove pattern for the game's
        /// nested types.
        /// </summary>
        public static event hook_UpdateMissionAppropriateGear UpdateMissionAppropriateGear
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMissionAppropriateGear>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("UpdateMissionAppropriateGear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMissionAppropriateGear>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI).GetMethod("UpdateMissionAppropriateGear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the game's nested CoordinateAndFloat type and exposes only its constructor.
        /// Inside this class the name hook_ctor refers to the delegate declared here, not the outer
        /// class's hook_ctor, because C# name lookup finds the nearest enclosing declaration first.
        /// </summary>
        public static class CoordinateAndFloat
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor is selected by its (WorldCoordinate, float) parameter list.
                    // The Instance flag keeps any static constructor of the type out of the
                    // search.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.CoordinateAndFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(float) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.CoordinateAndFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// self is passed by ref, so field assignments made through self, by the handler or by
            /// orig, land in the value being constructed rather than in a copy. The handler must
            /// also pass self on to orig by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::ScavengerAbstractAI.CoordinateAndFloat self, global::WorldCoordinate coord, float flt);
            /// <summary>
            /// Signature of the continuation that a hook_ctor handler calls. It mirrors the
            /// constructor, with the instance made explicit as a leading ref parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ScavengerAbstractAI.CoordinateAndFloat self, global::WorldCoordinate coord, float flt);
        }

        /// <summary>
        /// Mirrors the game's nested ScavengerSquad type. It holds one event per hooked method plus
        /// the constructor, a further nested MissionID class, and the delegate pairs those events
        /// use.
        /// </summary>
        public static class ScavengerSquad
        {
            /// <summary>
            /// Event for the squad constructor taking one AbstractCreature, which the delegate
            /// calls leader. Its hook_ctor resolves to ScavengerSquad.hook_ctor below, so handlers
            /// must match that signature, not the outer class's (World, AbstractCreature) one.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The declaring type in this lookup is the nested
                    // ScavengerAbstractAI.ScavengerSquad, so only that type's constructors are
                    // searched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
            }

            /// <summary>
            /// Event for AddMember(AbstractCreature). The handler receives the creature as
            /// newMember.
            /// </summary>
            public static event hook_AddMember AddMember
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMember>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("AddMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMember>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("AddMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
            }

            /// <summary>
            /// Event for RemoveMember(AbstractCreature). AddMember and RemoveMember share a
            /// parameter list, so the method-name string is all that separates the two lookups, and
            /// a typo in either would point the search at the wrong method or at none.
            /// </summary>
            public static event hook_RemoveMember RemoveMember
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveMember>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("RemoveMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveMember>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("RemoveMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
            }

            /// <summary>
            /// Event for the parameterless Dissolve on a squad instance. Here self is the
            /// ScavengerSquad, not a ScavengerAbstractAI.
            /// </summary>
            public static event hook_Dissolve Dissolve
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissolve>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("Dissolve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissolve>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("Dissolve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Event for the parameterless UpdateLeader on a squad instance.
            /// </summary>
            public static event hook_UpdateLeader UpdateLeader
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLeader>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("UpdateLeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLeader>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("UpdateLeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Event for CommonMovement(int, AbstractCreature, bool). The Type array must keep that
            /// order to match. The handler gets the values as dstRoom, notThisOne and onlyInRoom.
            /// </summary>
            public static event hook_CommonMovement CommonMovement
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommonMovement>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("CommonMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::AbstractCreature), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommonMovement>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("CommonMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::AbstractCreature), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Event for DoesScavengerWantToBeInSquad, which takes an instance of the outer game
            /// type ScavengerAbstractAI and returns bool. The handler therefore sees both the squad
            /// as self and the tested AI as testScav.
            /// </summary>
            public static event hook_DoesScavengerWantToBeInSquad DoesScavengerWantToBeInSquad
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesScavengerWantToBeInSquad>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("DoesScavengerWantToBeInSquad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ScavengerAbstractAI) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesScavengerWantToBeInSquad>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad).GetMethod("DoesScavengerWantToBeInSquad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ScavengerAbstractAI) }, null), value);
                }
            }

            /// <summary>
            /// Mirrors the game's MissionID type, nested inside ScavengerSquad, and exposes its
            /// (string, bool) constructor as an event.
            /// </summary>
            public static class MissionID
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Both parameter types are built-in types, string and bool, so the only
                        // global:: qualification needed is on the declaring type.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad.MissionID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAbstractAI.ScavengerSquad.MissionID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Handler shape that receives only its continuation. It has no self or arguments
                /// to inspect and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Handler shape for the MissionID constructor: the new instance as self, then the
                /// string as value and the bool as register. Unlike CoordinateAndFloat's handler,
                /// self here is a plain reference, not a ref parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ScavengerAbstractAI.ScavengerSquad.MissionID self, string value, bool register);
                /// <summary>
                /// Continuation matching hook_cctor, called with no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// Continuation for hook_ctor. The handler forwards self, value and register,
                /// changed or not, to run the constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ScavengerAbstractAI.ScavengerSquad.MissionID self, string value, bool register);
            }
            /// <summary>
            /// Every ScavengerSquad handler delegate below puts orig first and the squad as self
            /// second, followed by the method's own parameters in declaration order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddMember(orig_AddMember orig, global::ScavengerAbstractAI.ScavengerSquad self, global::AbstractCreature newMember);
            /// <summary>
            /// The three trailing parameters must stay in the same order as the Type array in the
            /// CommonMovement lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CommonMovement(orig_CommonMovement orig, global::ScavengerAbstractAI.ScavengerSquad self, int dstRoom, global::AbstractCreature notThisOne, bool onlyInRoom);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dissolve(orig_Dissolve orig, global::ScavengerAbstractAI.ScavengerSquad self);
            /// <summary>
            /// Returns bool, so the handler's return decides whether the caller sees true or false
            /// for testScav.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DoesScavengerWantToBeInSquad(orig_DoesScavengerWantToBeInSquad orig, global::ScavengerAbstractAI.ScavengerSquad self, global::ScavengerAbstractAI testScav);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveMember(orig_RemoveMember orig, global::ScavengerAbstractAI.ScavengerSquad self, global::AbstractCreature noLongerMember);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateLeader(orig_UpdateLeader orig, global::ScavengerAbstractAI.ScavengerSquad self);
            /// <summary>
            /// Handler shape for the squad constructor: orig, the squad being built, and the leader
            /// creature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScavengerAbstractAI.ScavengerSquad self, global::AbstractCreature leader);
            /// <summary>
            /// Each orig_ delegate in this class is the hooked method's signature with self moved
            /// into the first parameter, so a handler calls it as orig(self, ...).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddMember(global::ScavengerAbstractAI.ScavengerSquad self, global::AbstractCreature newMember);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CommonMovement(global::ScavengerAbstractAI.ScavengerSquad self, int dstRoom, global::AbstractCreature notThisOne, bool onlyInRoom);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dissolve(global::ScavengerAbstractAI.ScavengerSquad self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_DoesScavengerWantToBeInSquad(global::ScavengerAbstractAI.ScavengerSquad self, global::ScavengerAbstractAI testScav);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveMember(global::ScavengerAbstractAI.ScavengerSquad self, global::AbstractCreature noLongerMember);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateLeader(global::ScavengerAbstractAI.ScavengerSquad self);
            /// <summary>
            /// Continuation for the squad constructor. Skipping it leaves the constructor body
            /// unrun for that squad instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScavengerAbstractAI.ScavengerSquad self, global::AbstractCreature leader);
        }

        /// <summary>
        /// The outer type's handler delegates follow, sorted by name rather than in the order of
        /// the events above. Each takes orig, then self as a ScavengerAbstractAI, then the method's
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbstractBehavior(orig_AbstractBehavior orig, global::ScavengerAbstractAI self, int time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanRoamThroughRoom(orig_CanRoamThroughRoom orig, global::ScavengerAbstractAI self, int room);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ControlledLongTermDestination(orig_ControlledLongTermDestination orig, global::ScavengerAbstractAI self);

        /// <summary>
        /// Worked number: if the original returns 3f for a coordinate, a handler that returns
        /// orig(self, coordinate) + 2f makes every caller of CostAddOfNode see 5f. Returning a
        /// constant without calling orig skips the original calculation entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CostAddOfNode(orig_CostAddOfNode orig, global::ScavengerAbstractAI self, global::WorldCoordinate coordinate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoIwantToDropThisItemInDen(orig_DoIwantToDropThisItemInDen orig, global::ScavengerAbstractAI self, global::AbstractPhysicalObject item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropAndDestroy(orig_DropAndDestroy orig, global::ScavengerAbstractAI self, global::AbstractPhysicalObject.AbstractObjectStick stick);

        /// <summary>
        /// Returns bool. Since there are no parameters beyond self, any decision the handler makes
        /// rests on the instance's own state or on orig's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GoHome(orig_GoHome orig, global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoToRoom(orig_GoToRoom orig, global::ScavengerAbstractAI self, int dstRoom);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InOffscreenDen(orig_InOffscreenDen orig, global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitGearUp(orig_InitGearUp orig, global::ScavengerAbstractAI self);

        /// <summary>
        /// orig receives cycleNum exactly as the handler supplies it, so rewriting the int before
        /// calling orig changes what the original body computes with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpearExplosive(orig_IsSpearExplosive orig, global::ScavengerAbstractAI self, int cycleNum);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Migrate(orig_Migrate orig, global::ScavengerAbstractAI self, float roaming);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewWorld(orig_NewWorld orig, global::ScavengerAbstractAI self, global::World newWorld);

        /// <summary>
        /// Returns the game's WorldCoordinate. A handler that calls orig and returns that value
        /// untouched is invisible to callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_RandomDestinationRoom(orig_RandomDestinationRoom orig, global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReGearInDen(orig_ReGearInDen orig, global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadyToJoinSquad(orig_ReadyToJoinSquad orig, global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RoomGhostScary(orig_RoomGhostScary orig, global::ScavengerAbstractAI self, int testRoom);

        /// <summary>
        /// The return type is the reference type AbstractPhysicalObject, so the handler may return
        /// orig's object, a different one, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractPhysicalObject hook_TradeItem(orig_TradeItem orig, global::ScavengerAbstractAI self, bool main);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAssembleSquad(orig_TryAssembleSquad orig, global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMissionAppropriateGear(orig_UpdateMissionAppropriateGear orig, global::ScavengerAbstractAI self);

        /// <summary>
        /// Handler shape for the outer constructor. The AbstractCreature argument is named parent,
        /// and self is the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerAbstractAI self, global::World world, global::AbstractCreature parent);

        /// <summary>
        /// The outer type's orig_ delegates follow, each being the matching method with self as its
        /// first parameter. MonoMod supplies one of these as the first argument to each handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbstractBehavior(global::ScavengerAbstractAI self, int time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanRoamThroughRoom(global::ScavengerAbstractAI self, int room);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ControlledLongTermDestination(global::ScavengerAbstractAI self);

        /// <summary>
        /// The float this continuation returns is the original cost, which the handler may pass
        /// through or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CostAddOfNode(global::ScavengerAbstractAI self, global::WorldCoordinate coordinate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoIwantToDropThisItemInDen(global::ScavengerAbstractAI self, global::AbstractPhysicalObject item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropAndDestroy(global::ScavengerAbstractAI self, global::AbstractPhysicalObject.AbstractObjectStick stick);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GoHome(global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoToRoom(global::ScavengerAbstractAI self, int dstRoom);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InOffscreenDen(global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitGearUp(global::ScavengerAbstractAI self);

        /// <summary>
        /// Continuation for IsSpearExplosive, which returns the original bool for the given
        /// cycleNum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSpearExplosive(global::ScavengerAbstractAI self, int cycleNum);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Migrate(global::ScavengerAbstractAI self, float roaming);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewWorld(global::ScavengerAbstractAI self, global::World newWorld);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate orig_RandomDestinationRoom(global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReGearInDen(global::ScavengerAbstractAI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadyToJoinSquad(global::ScavengerAbstractAI self);

        /// <summary>
        /// Continuation for RoomGhostScary, which returns the original float for testRoom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RoomGhostScary(global::ScavengerAbstractAI self, int testRoom);

        /// <summary>
        /// Continuation for TradeItem. Forwarding main unchanged keeps the call as the game made
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractPhysicalObject orig_TradeItem(global::ScavengerAbstractAI self, bool main);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryAssembleSquad(global::ScavengerAbstractAI self);

        /// <summary>
        /// Continuation for UpdateMissionAppropriateGear, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMissionAppropriateGear(global::ScavengerAbstractAI self);

        /// <summary>
        /// Continuation for the outer constructor. A handler calls orig(self, world, parent) to run
        /// the constructor's own body, and any code placed after that call sees the fields the body
        /// has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerAbstractAI self, global::World world, global::AbstractCreature parent);
    }
}
