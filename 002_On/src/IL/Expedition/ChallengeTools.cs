/*
 * Lets callers attach IL manipulators to the static methods of Expedition.ChallengeTools and to
 * the parameterless constructor of its nested ExpeditionCreature type. Each event's add accessor
 * finds the target by reflection, using its name, binding flags and an exact parameter-type list,
 * then passes the manipulator to MonoMod's HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls Unmodify. No state is kept here, since every registration is held by
 * HookEndpointManager. The generic argument on each call names the On-hook delegate type for the
 * same target, which pairs this IL event with its detour counterpart.
 */
namespace IL.Expedition
{
    /// <summary>
    /// Each event shares its name with a member of Expedition.ChallengeTools. Its type is
    /// ILContext.Manipulator, so a handler is given an ILContext over the target's method body to
    /// edit, rather than a delegate that calls through to the original as an On hook would.
    /// </summary>
    public static class ChallengeTools
    {
        /// <summary>
        /// The CreatureName target is found by a single string[] parameter passed by reference.
        /// Reflection treats ref and out the same way, so either form of that parameter matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatureName
        {
            add
            {
                // MakeByRefType makes the lookup match a by-reference parameter; typeof(string[])
                // alone would ask for a by-value array and would not match this signature. Public
                // plus NonPublic lets private targets be found, and Static limits the search to
                // static methods, so an instance method of the same name is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_CreatureName>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("CreatureName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(string[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // This repeats the add accessor's lookup exactly so the manipulator is detached from
            // the same MethodBase it was attached to. If the type list is edited in only one
            // accessor, add and remove would address different methods and the hook could not be
            // removed. Unsubscribe with the same delegate instance that was subscribed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_CreatureName>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("CreatureName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(string[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// ValidRegionPearl is selected by two parameters, a string followed by a
        /// DataPearl.AbstractDataPearl.DataPearlType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidRegionPearl
        {
            add
            {
                // The Type array must follow the declared parameter order. With string first and
                // DataPearlType second this matches (string, DataPearlType); a method declared as
                // (DataPearlType, string) would not be found by this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_ValidRegionPearl>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("ValidRegionPearl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(string),
                    typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The same two-type array as in add, in the same order, so removal finds the same
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_ValidRegionPearl>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("ValidRegionPearl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(string),
                    typeof(global::DataPearl.AbstractDataPearl.DataPearlType)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// EchoScore is matched by one int[] parameter passed by reference, in the same way as
        /// CreatureName.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EchoScore
        {
            add
            {
                // Both typeof(int[]) and MakeByRefType are needed here. Without MakeByRefType,
                // only a by-value int[] overload would match. With string[] in place of int[], the
                // lookup would point at a differently typed method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_EchoScore>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("EchoScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(int[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_EchoScore>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("EchoScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(int[]).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GenerateAchievementScores is selected with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateAchievementScores
        {
            add
            {
                // The empty Type array picks only the overload with no parameters. If the target
                // had several overloads, this event would still reach only the zero-argument one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_GenerateAchievementScores>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("GenerateAchievementScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_GenerateAchievementScores>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("GenerateAchievementScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GenerateObjectTypes is also found as a parameterless static method, so overloads that
        /// take arguments are not reached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateObjectTypes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_GenerateObjectTypes>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("GenerateObjectTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_GenerateObjectTypes>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("GenerateObjectTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// ItemName is matched by a single AbstractPhysicalObject.AbstractObjectType parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemName
        {
            add
            {
                // The parameter is given as the nested type
                // AbstractPhysicalObject.AbstractObjectType. An overload taking any other type,
                // even one with the same short name, is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_ItemName>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("ItemName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::AbstractPhysicalObject.AbstractObjectType)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_ItemName>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("ItemName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::AbstractPhysicalObject.AbstractObjectType)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GenerateVistaLocations uses the empty-parameter lookup. Add and remove must both keep
        /// the empty array so they resolve to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateVistaLocations
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_GenerateVistaLocations>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("GenerateVistaLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_GenerateVistaLocations>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("GenerateVistaLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// BlankDict is another parameterless static target; handlers see its body through the
        /// ILContext and may change it in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlankDict
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_BlankDict>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("BlankDict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_BlankDict>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("BlankDict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// SetUpExpeditionCreatures is resolved by name with no parameters and the static flag, so
        /// only a zero-argument static method of that name matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetUpExpeditionCreatures
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_SetUpExpeditionCreatures>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("SetUpExpeditionCreatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_SetUpExpeditionCreatures>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("SetUpExpeditionCreatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FilterSpawns is matched by one Dictionary&lt;string, int&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FilterSpawns
        {
            add
            {
                // The closed generic type has to match exactly. A parameter declared as
                // Dictionary<string, float>, or as an interface such as IDictionary<string, int>,
                // would not be selected by this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_FilterSpawns>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("FilterSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::System.Collections.Generic.Dictionary<string, int>)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_FilterSpawns>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("FilterSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                    typeof(global::System.Collections.Generic.Dictionary<string, int>)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetExpeditionCreature is matched by a SlugcatStats.Name followed by a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetExpeditionCreature
        {
            add
            {
                // Both entries must stay in this order and with these exact types. For example, a
                // double in place of the float would select no method, because reflection does not
                // apply numeric widening when it matches parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.hook_GetExpeditionCreature>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("GetExpeditionCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::SlugcatStats.Name),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The remove accessor uses the same two-type array as add, so the manipulator
                // detaches from the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.hook_GetExpeditionCreature>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools).GetMethod("GetExpeditionCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                    typeof(global::SlugcatStats.Name),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This nested static class matches the nested type
        /// Expedition.ChallengeTools.ExpeditionCreature, so hooks for that type's members sit under
        /// a matching path rather than on the outer class.
        /// </summary>
        public static class ExpeditionCreature
        {
            /// <summary>
            /// The event is named ctor because its target is a constructor and not a named method.
            /// Subscribing edits the body of that constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor is used because constructors are not returned by GetMethod.
                    // The Instance flag excludes a static type initializer, and the empty Type
                    // array selects only the parameterless constructor, so any constructor with
                    // arguments is not reached by this event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Expedition.ChallengeTools.ExpeditionCreature.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools.ExpeditionCreature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // This mirrors the add accessor's constructor lookup and hands the same
                    // delegate to Unmodify, which detaches it from that constructor. Removal must
                    // use the same delegate instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Expedition.ChallengeTools.ExpeditionCreature.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Expedition.ChallengeTools.ExpeditionCreature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
