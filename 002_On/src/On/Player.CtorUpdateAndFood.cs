/*
 * Exposes one static event for each of a set of methods on the game's Player type, plus one for
 * its constructor, so callers can attach or detach a hook by writing += or -= on On.Player
 * members. Each add accessor finds the target by reflection, using the method name, binding flags
 * and parameter type list. It passes that MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add, and each remove accessor repeats the same lookup and calls Remove. This
 * class keeps no state of its own: the lookup runs again on every subscribe and unsubscribe, and
 * the hook manager holds the registrations. To detach a handler, -= must receive the same delegate
 * instance that += received, because Remove is given only the target method and that delegate.
 */
#pragma warning disable
using System;
using System.Reflection;

namespace On
{
    public static partial class Player
    {
        /// <summary>
        /// Inside namespace On, a bare Player would resolve to this static class, so every
        /// reference to the game type is written global::Player. This event targets the instance
        /// method InitChatLog that takes a single MoreSlugcats.ChatlogData.ChatlogID argument.
        /// </summary>
        public static event hook_InitChatLog InitChatLog
        {
            add
            {
                // Public and NonPublic together let the lookup find the method whatever its access
                // level. Instance limits it to non-static members. The null binder and null
                // modifiers leave selection to the default binder, and the type array picks the
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitChatLog>((MethodBase)typeof(global::Player).GetMethod("InitChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::MoreSlugcats.ChatlogData.ChatlogID)}, null), value);
            }
            remove
            {
                // The remove path builds the identical lookup so that Remove receives the same
                // MethodBase that Add was keyed on; if the two lookups differed, the handler would
                // stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitChatLog>((MethodBase)typeof(global::Player).GetMethod("InitChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::MoreSlugcats.ChatlogData.ChatlogID)}, null), value);
            }
        }
        /// <summary>
        /// An empty Type array asks for the overload of ProcessChatLog that takes no parameters; an
        /// overload with arguments would not be selected here.
        /// </summary>
        public static event hook_ProcessChatLog ProcessChatLog
        {
            add
            {
                // The handler is passed on unchanged; the delegate type hook_ProcessChatLog fixes
                // what shape of handler the compiler accepts for this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessChatLog>((MethodBase)typeof(global::Player).GetMethod("ProcessChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessChatLog>((MethodBase)typeof(global::Player).GetMethod("ProcessChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The target is CanBeGrabbed(Creature); the single Creature entry in the type array
        /// selects that overload.
        /// </summary>
        public static event hook_CanBeGrabbed CanBeGrabbed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanBeGrabbed>((MethodBase)typeof(global::Player).GetMethod("CanBeGrabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Creature)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanBeGrabbed>((MethodBase)typeof(global::Player).GetMethod("CanBeGrabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Creature)}, null), value);
            }
        }
        /// <summary>
        /// Selected by a single bool parameter, so only the SetMalnourished(bool) overload is
        /// hooked.
        /// </summary>
        public static event hook_SetMalnourished SetMalnourished
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMalnourished>((MethodBase)typeof(global::Player).GetMethod("SetMalnourished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMalnourished>((MethodBase)typeof(global::Player).GetMethod("SetMalnourished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Hooks AddFood with one int parameter; the int entry is what distinguishes it if other
        /// AddFood overloads exist.
        /// </summary>
        public static event hook_AddFood AddFood
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddFood>((MethodBase)typeof(global::Player).GetMethod("AddFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddFood>((MethodBase)typeof(global::Player).GetMethod("AddFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// FoodInRoom is looked up by the same name as in the next event; the suffix _bool and the
        /// one-element type array { bool } make this event hook the single-bool overload only.
        /// </summary>
        public static event hook_FoodInRoom_bool FoodInRoom_bool
        {
            add
            {
                // Example: FoodInRoom with types { bool } resolves here, while { Room, bool }
                // resolves in FoodInRoom_Room_bool; subscribing to one never attaches to the other
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FoodInRoom_bool>((MethodBase)typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FoodInRoom_bool>((MethodBase)typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the two-argument FoodInRoom overload; the types are listed in declaration order,
        /// Room first and then bool, and that order is part of the match.
        /// </summary>
        public static event hook_FoodInRoom_Room_bool FoodInRoom_Room_bool
        {
            add
            {
                // Swapping the two entries in this array would describe a different signature, and
                // the lookup would then not select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FoodInRoom_Room_bool>((MethodBase)typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FoodInRoom_Room_bool>((MethodBase)typeof(global::Player).GetMethod("FoodInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Targets ObjectCountsAsFood with one PhysicalObject parameter, selected through the
        /// listed parameter type.
        /// </summary>
        public static event hook_ObjectCountsAsFood ObjectCountsAsFood
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ObjectCountsAsFood>((MethodBase)typeof(global::Player).GetMethod("ObjectCountsAsFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PhysicalObject)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ObjectCountsAsFood>((MethodBase)typeof(global::Player).GetMethod("ObjectCountsAsFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PhysicalObject)}, null), value);
            }
        }
        /// <summary>
        /// The parameter is listed as float, matching a single-precision argument; writing double
        /// here would describe another signature.
        /// </summary>
        public static event hook_AerobicIncrease AerobicIncrease
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AerobicIncrease>((MethodBase)typeof(global::Player).GetMethod("AerobicIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AerobicIncrease>((MethodBase)typeof(global::Player).GetMethod("AerobicIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// The constructor has no method name to look up, so this event is named ctor and resolves
        /// the constructor that takes an AbstractCreature and a World.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, which derives from MethodBase just as
                // MethodInfo does, so the same cast and the same Add call serve methods and
                // constructors alike.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Player).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
            remove
            {
                // Unhooking the constructor uses the same two-type signature; both accessors must
                // list AbstractCreature before World.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Player).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless InitiateGraphicsModule; its counterpart RemoveGraphicsModule
        /// below is a separate target with its own event.
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateGraphicsModule>((MethodBase)typeof(global::Player).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateGraphicsModule>((MethodBase)typeof(global::Player).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Subscribing here attaches only to RemoveGraphicsModule; a handler on
        /// InitiateGraphicsModule is not attached to it.
        /// </summary>
        public static event hook_RemoveGraphicsModule RemoveGraphicsModule
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveGraphicsModule>((MethodBase)typeof(global::Player).GetMethod("RemoveGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveGraphicsModule>((MethodBase)typeof(global::Player).GetMethod("RemoveGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks Deafen with a single int argument.
        /// </summary>
        public static event hook_Deafen Deafen
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deafen>((MethodBase)typeof(global::Player).GetMethod("Deafen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deafen>((MethodBase)typeof(global::Player).GetMethod("Deafen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets the Update overload that takes one bool; an Update with another parameter list
        /// would not be selected.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // This event and the others resolve their target on each subscription rather than
                // caching it, so each += and -= pays for one reflection lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::Player).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::Player).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// GraphicsModuleUpdated is matched by two bool parameters; both entries are needed, since
        /// a one-bool array would describe a different signature.
        /// </summary>
        public static event hook_GraphicsModuleUpdated GraphicsModuleUpdated
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GraphicsModuleUpdated>((MethodBase)typeof(global::Player).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GraphicsModuleUpdated>((MethodBase)typeof(global::Player).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The name is passed in lower camel case as checkInput. BindingFlags.IgnoreCase is not
        /// set, so the lookup compares names case-sensitively and a CheckInput spelling would not
        /// match.
        /// </summary>
        public static event hook_checkInput checkInput
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_checkInput>((MethodBase)typeof(global::Player).GetMethod("checkInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_checkInput>((MethodBase)typeof(global::Player).GetMethod("checkInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks Blink with a single int argument.
        /// </summary>
        public static event hook_Blink Blink
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blink>((MethodBase)typeof(global::Player).GetMethod("Blink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blink>((MethodBase)typeof(global::Player).GetMethod("Blink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// PyroDeathThreshold is the one target in this class looked up with BindingFlags.Static
        /// instead of Instance, because it is a static method taking a RainWorldGame.
        /// </summary>
        public static event hook_PyroDeathThreshold PyroDeathThreshold
        {
            add
            {
                // With Instance here in place of Static, the lookup would skip this static method,
                // so both accessors keep Static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PyroDeathThreshold>((MethodBase)typeof(global::Player).GetMethod("PyroDeathThreshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RainWorldGame)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PyroDeathThreshold>((MethodBase)typeof(global::Player).GetMethod("PyroDeathThreshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RainWorldGame)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless LungUpdate; the empty type array selects the zero-argument
        /// overload.
        /// </summary>
        public static event hook_LungUpdate LungUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LungUpdate>((MethodBase)typeof(global::Player).GetMethod("LungUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LungUpdate>((MethodBase)typeof(global::Player).GetMethod("LungUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless DepleteSwarmRoom.
        /// </summary>
        public static event hook_DepleteSwarmRoom DepleteSwarmRoom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DepleteSwarmRoom>((MethodBase)typeof(global::Player).GetMethod("DepleteSwarmRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DepleteSwarmRoom>((MethodBase)typeof(global::Player).GetMethod("DepleteSwarmRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Collide is matched by three parameters in order: a PhysicalObject followed by two ints.
        /// </summary>
        public static event hook_Collide Collide
        {
            add
            {
                // The two int entries are positional, so the array must keep exactly two of them
                // after the PhysicalObject for the selection to hold.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide>((MethodBase)typeof(global::Player).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PhysicalObject), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide>((MethodBase)typeof(global::Player).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PhysicalObject), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// TerrainImpact takes four parameters: an int, a RWCustom.IntVector2, a float and a bool,
        /// listed in that order.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact
        {
            add
            {
                // IntVector2 is written with its global::RWCustom prefix so the type resolves to
                // the game's struct regardless of what is in scope in namespace On.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TerrainImpact>((MethodBase)typeof(global::Player).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TerrainImpact>((MethodBase)typeof(global::Player).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Die method on the player instance.
        /// </summary>
        public static event hook_Die Die
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Die>((MethodBase)typeof(global::Player).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Die>((MethodBase)typeof(global::Player).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The argument type is the nested class Creature.Grasp, referenced through its outer type
        /// as global::Creature.Grasp.
        /// </summary>
        public static event hook_Grabbed Grabbed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Grabbed>((MethodBase)typeof(global::Player).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Creature.Grasp)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Grabbed>((MethodBase)typeof(global::Player).GetMethod("Grabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Creature.Grasp)}, null), value);
            }
        }
        /// <summary>
        /// Hooks Stun with a single int argument.
        /// </summary>
        public static event hook_Stun Stun
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stun>((MethodBase)typeof(global::Player).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stun>((MethodBase)typeof(global::Player).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// AddQuarterFood is a separate, parameterless target; a handler attached through AddFood
        /// is not attached to it, and the reverse also holds.
        /// </summary>
        public static event hook_AddQuarterFood AddQuarterFood
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddQuarterFood>((MethodBase)typeof(global::Player).GetMethod("AddQuarterFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddQuarterFood>((MethodBase)typeof(global::Player).GetMethod("AddQuarterFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless SleepUpdate.
        /// </summary>
        public static event hook_SleepUpdate SleepUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SleepUpdate>((MethodBase)typeof(global::Player).GetMethod("SleepUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SleepUpdate>((MethodBase)typeof(global::Player).GetMethod("SleepUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ShortCutColor; the handler's return type is set by
        /// hook_ShortCutColor.
        /// </summary>
        public static event hook_ShortCutColor ShortCutColor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShortCutColor>((MethodBase)typeof(global::Player).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShortCutColor>((MethodBase)typeof(global::Player).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// SpitOutOfShortCut is matched by an IntVector2, a Room and a bool, in that order.
        /// </summary>
        public static event hook_SpitOutOfShortCut SpitOutOfShortCut
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpitOutOfShortCut>((MethodBase)typeof(global::Player).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpitOutOfShortCut>((MethodBase)typeof(global::Player).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetOwnerType.
        /// </summary>
        public static event hook_GetOwnerType GetOwnerType
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOwnerType>((MethodBase)typeof(global::Player).GetMethod("GetOwnerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOwnerType>((MethodBase)typeof(global::Player).GetMethod("GetOwnerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The last event targets PlayHUDSound with one SoundID argument; like the others, its
        /// remove accessor must repeat this exact signature so that Remove finds the registration
        /// made by Add.
        /// </summary>
        public static event hook_PlayHUDSound PlayHUDSound
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayHUDSound>((MethodBase)typeof(global::Player).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::SoundID)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayHUDSound>((MethodBase)typeof(global::Player).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::SoundID)}, null), value);
            }
        }
    }
}
