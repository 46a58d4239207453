/*
 * Lets subscribers rewrite the IL of three RoomBorderPushBack members: the constructor taking a
 * Room, Update(bool) and PushAtCreature(float, Creature). Each event's add accessor finds the
 * target member by reflection and passes it, with the subscriber's ILContext.Manipulator, to
 * MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own.
 */
namespace IL {
    /// <summary>
    /// Class for managing hooks on class RoomBorderPushBack.
    /// </summary>
    public static class RoomBorderPushBack {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found by its single Room parameter, public or not, among
                // instance members. The lambda is wrapped in a Func and invoked at once, so the
                // lookup runs on every subscription. The generic argument names the matching On
                // hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoomBorderPushBack.hook_ctor>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::RoomBorderPushBack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Room) }, null))(), value);
            }
            remove {
                // The lookup here matches the add accessor's binding flags and parameter list, so
                // unsubscribing resolves the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoomBorderPushBack.hook_ctor>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.ConstructorInfo>(() => typeof(global::RoomBorderPushBack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Room) }, null))(), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Update is chosen by its name and a single bool parameter, which selects that
                // overload if the type declares more than one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoomBorderPushBack.hook_Update>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::RoomBorderPushBack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoomBorderPushBack.hook_Update>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::RoomBorderPushBack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null))(), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PushAtCreature {
            add {
                // The method is matched on the parameter order float then Creature. Changing
                // either type or their order would select a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoomBorderPushBack.hook_PushAtCreature>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::RoomBorderPushBack).GetMethod("PushAtCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::Creature) }, null))(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoomBorderPushBack.hook_PushAtCreature>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodInfo>(() => typeof(global::RoomBorderPushBack).GetMethod("PushAtCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::Creature) }, null))(), value);
            }
        }
    }
}
