/*
 * Exposes static events through which IL manipulators are attached to and detached from members of
 * the game's global OverWorld type and of its nested SpecialWarpType. Each add accessor finds the
 * target method or constructor by reflection and hands it, with the subscribed
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. The matching remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept in this class: the record of
 * attached manipulators is held by HookEndpointManager, and nothing is cached, so every
 * subscription and unsubscription resolves its member again.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// This class has the same simple name as the game type it targets. Inside namespace IL, an
    /// unqualified OverWorld would resolve to this class rather than the game's, which is why every
    /// reflected type below is written with the global:: prefix.
    /// </summary>
    public static class OverWorld
    {
        /// <summary>Attach IL code manipulation to <see cref="OverWorld.WarpUpdate"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator WarpUpdate
        {
            // Subscribing with += runs this accessor. It forwards the manipulator straight to
            // HookEndpointManager instead of storing it, so the event has no backing field and
            // cannot be raised or enumerated from here.
            add
            {
                // Public | NonPublic | Instance lets the lookup find WarpUpdate whatever its
                // access modifier, but not a static method of that name. The empty Type[0] selects
                // the overload with no parameters. The generic argument names the On.OverWorld
                // delegate type for this member, and the manipulator is passed as a plain
                // Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_WarpUpdate>((MethodBase)typeof(global::OverWorld).GetMethod("WarpUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
            // Unsubscribing with -= runs this accessor. Its lookup has to stay identical to the
            // add accessor's so that Unmodify addresses the same member the manipulator was
            // attached to.
            remove
            {
                // The reflection call is written out again rather than shared with the add
                // accessor. If the name, flags or parameter types are changed in one accessor and
                // not the other, add and remove will resolve different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_WarpUpdate>((MethodBase)typeof(global::OverWorld).GetMethod("WarpUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The target here is a constructor, so GetConstructor is used and no member name is
            // passed; the event is named ctor to stand for it.
            add
            {
                // The one-element array holding RainWorldGame selects the instance constructor
                // whose single parameter is a RainWorldGame. A parameterless constructor, or one
                // taking extra arguments, is not selected by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_ctor>((MethodBase)typeof(global::OverWorld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RainWorldGame) }, null), (Delegate)value);
            }
            // Removes a constructor manipulator using the same lookup as the add accessor above.
            remove
            {
                // The Type array here must list the same single RainWorldGame entry as in the add
                // accessor, so that Unmodify targets the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_ctor>((MethodBase)typeof(global::OverWorld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RainWorldGame) }, null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.LoadFirstWorld"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFirstWorld
        {
            add
            {
                // This follows the WarpUpdate pattern: LoadFirstWorld is looked up as an instance
                // method with an empty parameter list, whether it is public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_LoadFirstWorld>((MethodBase)typeof(global::OverWorld).GetMethod("LoadFirstWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_LoadFirstWorld>((MethodBase)typeof(global::OverWorld).GetMethod("LoadFirstWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.Update"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Update is resolved by its name together with the empty Type array, so the
                // zero-argument instance overload is the one edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_Update>((MethodBase)typeof(global::OverWorld).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_Update>((MethodBase)typeof(global::OverWorld).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.LoadWorld(string, SlugcatStats.Name, bool)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadWorld
        {
            add
            {
                // The three entries must match LoadWorld's parameters in declaration order:
                // string, then SlugcatStats.Name, then bool. Swapping any two would describe a
                // different signature. SlugcatStats.Name is a nested type and is qualified with
                // global:: for the same reason as OverWorld.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_LoadWorld>((MethodBase)typeof(global::OverWorld).GetMethod("LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(string),
                    typeof(global::SlugcatStats.Name),
                    typeof(bool)
                }, null), (Delegate)value);
            }
            remove
            {
                // This repeats the add accessor's three-type array so that the same LoadWorld
                // overload is released.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_LoadWorld>((MethodBase)typeof(global::OverWorld).GetMethod("LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(string),
                    typeof(global::SlugcatStats.Name),
                    typeof(bool)
                }, null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.SwitchWorlds(AbstractRoom)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwitchWorlds
        {
            add
            {
                // The single AbstractRoom entry selects the SwitchWorlds overload that takes one
                // AbstractRoom.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_SwitchWorlds>((MethodBase)typeof(global::OverWorld).GetMethod("SwitchWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::AbstractRoom) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_SwitchWorlds>((MethodBase)typeof(global::OverWorld).GetMethod("SwitchWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::AbstractRoom) }, null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.GateRequestsSwitchInitiation"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GateRequestsSwitchInitiation
        {
            add
            {
                // GateRequestsSwitchInitiation is matched on a single RegionGate parameter, using
                // the same flags as every other lookup in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_GateRequestsSwitchInitiation>((MethodBase)typeof(global::OverWorld).GetMethod("GateRequestsSwitchInitiation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RegionGate) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_GateRequestsSwitchInitiation>((MethodBase)typeof(global::OverWorld).GetMethod("GateRequestsSwitchInitiation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RegionGate) }, null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.WorldLoaded"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator WorldLoaded
        {
            add
            {
                // WorldLoaded is looked up with an empty Type array, so the parameterless instance
                // overload is targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_WorldLoaded>((MethodBase)typeof(global::OverWorld).GetMethod("WorldLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_WorldLoaded>((MethodBase)typeof(global::OverWorld).GetMethod("WorldLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.ShouldEntityBeMovedToNewRegion"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldEntityBeMovedToNewRegion
        {
            add
            {
                // ShouldEntityBeMovedToNewRegion is identified by one AbstractWorldEntity
                // parameter. The generic argument ties the call to
                // On.OverWorld.hook_ShouldEntityBeMovedToNewRegion.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_ShouldEntityBeMovedToNewRegion>((MethodBase)typeof(global::OverWorld).GetMethod("ShouldEntityBeMovedToNewRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::AbstractWorldEntity) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_ShouldEntityBeMovedToNewRegion>((MethodBase)typeof(global::OverWorld).GetMethod("ShouldEntityBeMovedToNewRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::AbstractWorldEntity) }, null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.KillPlayerGuideInNewWorld"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator KillPlayerGuideInNewWorld
        {
            add
            {
                // The order World, then AbstractCreature has to match KillPlayerGuideInNewWorld's
                // parameter list. Reversing the two entries would look for a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_KillPlayerGuideInNewWorld>((MethodBase)typeof(global::OverWorld).GetMethod("KillPlayerGuideInNewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::World),
                    typeof(global::AbstractCreature)
                }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_KillPlayerGuideInNewWorld>((MethodBase)typeof(global::OverWorld).GetMethod("KillPlayerGuideInNewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::World),
                    typeof(global::AbstractCreature)
                }, null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.GetRegion(AbstractRoom)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRegion_AbstractRoom
        {
            // GetRegion is overloaded, so this event's name carries a parameter suffix to set it
            // apart from GetRegion_string below.
            add
            {
                // Both GetRegion events pass the same method name, so only the Type array tells
                // them apart. AbstractRoom here selects GetRegion(AbstractRoom), while
                // typeof(string) in the next event selects the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_GetRegion_AbstractRoom>((MethodBase)typeof(global::OverWorld).GetMethod("GetRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::AbstractRoom) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_GetRegion_AbstractRoom>((MethodBase)typeof(global::OverWorld).GetMethod("GetRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::AbstractRoom) }, null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.GetRegion(string)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRegion_string
        {
            add
            {
                // The single string entry routes this lookup to the GetRegion(string) overload. It
                // pairs with On.OverWorld.hook_GetRegion_string rather than the AbstractRoom
                // variant.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_GetRegion_string>((MethodBase)typeof(global::OverWorld).GetMethod("GetRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_GetRegion_string>((MethodBase)typeof(global::OverWorld).GetMethod("GetRegion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.InitiateSpecialWarp(SpecialWarpType, ISpecialWarp)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSpecialWarp
        {
            add
            {
                // The first parameter type is the game's nested OverWorld.SpecialWarpType and the
                // second is MoreSlugcats.ISpecialWarp. Both are fully qualified from global:: so
                // that neither resolves to a type in namespace IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_InitiateSpecialWarp>((MethodBase)typeof(global::OverWorld).GetMethod("InitiateSpecialWarp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::OverWorld.SpecialWarpType),
                    typeof(global::MoreSlugcats.ISpecialWarp)
                }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_InitiateSpecialWarp>((MethodBase)typeof(global::OverWorld).GetMethod("InitiateSpecialWarp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::OverWorld.SpecialWarpType),
                    typeof(global::MoreSlugcats.ISpecialWarp)
                }, null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.InitiateSpecialWarp_SingleRoom(ISpecialWarp, string)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSpecialWarp_SingleRoom
        {
            add
            {
                // InitiateSpecialWarp_SingleRoom takes ISpecialWarp first and string second, which
                // is the reverse of InitiateSpecialWarp's pattern of type first and warp second.
                // The array order here must follow this method's own signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_InitiateSpecialWarp_SingleRoom>((MethodBase)typeof(global::OverWorld).GetMethod("InitiateSpecialWarp_SingleRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::MoreSlugcats.ISpecialWarp),
                    typeof(string)
                }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_InitiateSpecialWarp_SingleRoom>((MethodBase)typeof(global::OverWorld).GetMethod("InitiateSpecialWarp_SingleRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::MoreSlugcats.ISpecialWarp),
                    typeof(string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>Attach IL code manipulation to <see cref="OverWorld.SyncFloodLevels(AbstractRoom, AbstractRoom)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SyncFloodLevels
        {
            add
            {
                // Both entries are AbstractRoom, so the order cannot tell them apart. The lookup
                // only requires SyncFloodLevels to take exactly two AbstractRoom parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.hook_SyncFloodLevels>((MethodBase)typeof(global::OverWorld).GetMethod("SyncFloodLevels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::AbstractRoom),
                    typeof(global::AbstractRoom)
                }, null), (Delegate)value);
            }
            // Removes a SyncFloodLevels manipulator using the same two-AbstractRoom lookup as the
            // add accessor above.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.hook_SyncFloodLevels>((MethodBase)typeof(global::OverWorld).GetMethod("SyncFloodLevels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::AbstractRoom),
                    typeof(global::AbstractRoom)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This nested static class mirrors the game's nested OverWorld.SpecialWarpType, so its
        /// constructor event is reached as IL.OverWorld.SpecialWarpType.ctor. Unlike the outer
        /// events, it has no summary comment.
        /// </summary>
        public static class SpecialWarpType
        {
            /// <summary>
            /// The event stands for the nested type's constructor. It follows the same add and
            /// remove pattern as the outer ctor event, but uses reflection on
            /// global::OverWorld.SpecialWarpType.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The lookup selects the instance constructor taking a string followed by a
                    // bool. The generic argument comes from the matching nested delegate type,
                    // On.OverWorld.SpecialWarpType.hook_ctor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverWorld.SpecialWarpType.hook_ctor>((MethodBase)typeof(global::OverWorld.SpecialWarpType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), (Delegate)value);
                }
                remove
                {
                    // This uses the same string and bool array as the add accessor, so that
                    // Unmodify releases manipulators from that same constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverWorld.SpecialWarpType.hook_ctor>((MethodBase)typeof(global::OverWorld.SpecialWarpType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), (Delegate)value);
                }
            }
        }
    }
}
