/*
 * Exposes IL-editing hooks for methods of the game's Fly class, and of its nested MovementMode
 * class, as static events of type ILContext.Manipulator. Subscribing to an event finds the target
 * constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The matching On.Fly hook delegate type is the type argument.
 * Unsubscribing repeats the same lookup and passes the member and delegate to
 * HookEndpointManager.Unmodify. The classes keep no state of their own; each add and remove runs
 * its lookup again, so any record of active edits lives in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static System.Reflection.BindingFlags;

namespace IL;

/// <summary>
/// Contains IL modifications to Fly.
/// </summary>
public static class Fly
{
    /// <summary>
    /// Inside this class the bare name Fly means IL.Fly itself, so the game's type is written
    /// global::Fly. The constructor is chosen by its exact parameter list (AbstractCreature,
    /// World). Instance, Public and NonPublic find it at any access level but skip static members,
    /// so the type initializer is never matched.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Runs on each += and hands the reflected constructor and the new manipulator straight to
        // Modify. The type argument On.Fly.hook_ctor pairs this edit with the On-hook delegate
        // type declared for the same constructor.
        add => HookEndpointManager.Modify<On.Fly.hook_ctor>(
            typeof(global::Fly).GetConstructor(Instance | Public | NonPublic, null, [typeof(global::AbstractCreature), typeof(global::World)], null),                        
            value
        );
        // Runs on each -= and passes the delegate it receives to Unmodify. Its lookup must stay
        // identical to the one in add; otherwise the removal would name a different member than
        // the one that was edited.
        remove => HookEndpointManager.Unmodify<On.Fly.hook_ctor>(
            typeof(global::Fly).GetConstructor(Instance | Public | NonPublic, null, [typeof(global::AbstractCreature), typeof(global::World)], null),                        
            value
        );
    }

    
    /// <summary>
    /// The empty parameter array selects only the parameterless InitiateGraphicsModule. An overload
    /// taking any argument would not match this lookup.
    /// </summary>
    public static event ILContext.Manipulator InitiateGraphicsModule
    {
        add => HookEndpointManager.Modify<On.Fly.hook_InitiateGraphicsModule>(
            typeof(global::Fly).GetMethod("InitiateGraphicsModule", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_InitiateGraphicsModule>(
            typeof(global::Fly).GetMethod("InitiateGraphicsModule", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    
    /// <summary>
    /// Reflection compares the parameter list exactly and in order: IntVector2, Room, bool. A
    /// method declared as (Room, IntVector2, bool) would not be found by this lookup.
    /// </summary>
    public static event ILContext.Manipulator SpitOutOfShortCut
    {
        add => HookEndpointManager.Modify<On.Fly.hook_SpitOutOfShortCut>(
            typeof(global::Fly).GetMethod("SpitOutOfShortCut", Instance | Public | NonPublic, null, [typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_SpitOutOfShortCut>(
            typeof(global::Fly).GetMethod("SpitOutOfShortCut", Instance | Public | NonPublic, null, [typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)], null),                        
            value
        );
    }

    
    /// <summary>
    /// PlaceInRoom, NewRoom and ReportToFliesRoomAI are each looked up with a single Room
    /// parameter. Only the name string tells these three lookups apart.
    /// </summary>
    public static event ILContext.Manipulator PlaceInRoom
    {
        add => HookEndpointManager.Modify<On.Fly.hook_PlaceInRoom>(
            typeof(global::Fly).GetMethod("PlaceInRoom", Instance | Public | NonPublic, null, [typeof(global::Room)], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_PlaceInRoom>(
            typeof(global::Fly).GetMethod("PlaceInRoom", Instance | Public | NonPublic, null, [typeof(global::Room)], null),                        
            value
        );
    }

    
    /// <summary>
    /// Same shape as PlaceInRoom: an instance method named NewRoom that takes one Room.
    /// </summary>
    public static event ILContext.Manipulator NewRoom
    {
        add => HookEndpointManager.Modify<On.Fly.hook_NewRoom>(
            typeof(global::Fly).GetMethod("NewRoom", Instance | Public | NonPublic, null, [typeof(global::Room)], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_NewRoom>(
            typeof(global::Fly).GetMethod("NewRoom", Instance | Public | NonPublic, null, [typeof(global::Room)], null),                        
            value
        );
    }

    
    /// <summary>
    /// ReportToFliesRoomAI has the same single Room parameter as the two events above, so its name
    /// string must stay exact to bind this method.
    /// </summary>
    public static event ILContext.Manipulator ReportToFliesRoomAI
    {
        add => HookEndpointManager.Modify<On.Fly.hook_ReportToFliesRoomAI>(
            typeof(global::Fly).GetMethod("ReportToFliesRoomAI", Instance | Public | NonPublic, null, [typeof(global::Room)], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_ReportToFliesRoomAI>(
            typeof(global::Fly).GetMethod("ReportToFliesRoomAI", Instance | Public | NonPublic, null, [typeof(global::Room)], null),                        
            value
        );
    }

    
    /// <summary>
    /// Update and Act below both take one bool, and the name string is what separates them. A typo
    /// in the string changes which member, if any, GetMethod returns.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.Fly.hook_Update>(
            typeof(global::Fly).GetMethod("Update", Instance | Public | NonPublic, null, [typeof(bool)], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_Update>(
            typeof(global::Fly).GetMethod("Update", Instance | Public | NonPublic, null, [typeof(bool)], null),                        
            value
        );
    }

    
    /// <summary>
    /// Act is matched as an instance method taking one bool. A static Act would not be matched
    /// because the flags include Instance but not Static.
    /// </summary>
    public static event ILContext.Manipulator Act
    {
        add => HookEndpointManager.Modify<On.Fly.hook_Act>(
            typeof(global::Fly).GetMethod("Act", Instance | Public | NonPublic, null, [typeof(bool)], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_Act>(
            typeof(global::Fly).GetMethod("Act", Instance | Public | NonPublic, null, [typeof(bool)], null),                        
            value
        );
    }

    
    /// <summary>
    /// Burrowed, WaterBehavior, SwarmFlight, Hanging and the chain methods below all use the empty
    /// parameter array. Each event therefore binds the parameterless instance method of that name.
    /// </summary>
    public static event ILContext.Manipulator Burrowed
    {
        add => HookEndpointManager.Modify<On.Fly.hook_Burrowed>(
            typeof(global::Fly).GetMethod("Burrowed", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_Burrowed>(
            typeof(global::Fly).GetMethod("Burrowed", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    
    /// <summary>
    /// WaterBehavior is resolved the same way as Burrowed, by name with no parameters.
    /// </summary>
    public static event ILContext.Manipulator WaterBehavior
    {
        add => HookEndpointManager.Modify<On.Fly.hook_WaterBehavior>(
            typeof(global::Fly).GetMethod("WaterBehavior", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_WaterBehavior>(
            typeof(global::Fly).GetMethod("WaterBehavior", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    
    /// <summary>
    /// Unlike SwarmFlight, BatFlight is matched with one bool parameter, so the two lookups differ
    /// in both name and signature.
    /// </summary>
    public static event ILContext.Manipulator BatFlight
    {
        add => HookEndpointManager.Modify<On.Fly.hook_BatFlight>(
            typeof(global::Fly).GetMethod("BatFlight", Instance | Public | NonPublic, null, [typeof(bool)], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_BatFlight>(
            typeof(global::Fly).GetMethod("BatFlight", Instance | Public | NonPublic, null, [typeof(bool)], null),                        
            value
        );
    }

    
    /// <summary>
    /// SwarmFlight takes no parameters. A manipulator added here edits only this method, not
    /// BatFlight.
    /// </summary>
    public static event ILContext.Manipulator SwarmFlight
    {
        add => HookEndpointManager.Modify<On.Fly.hook_SwarmFlight>(
            typeof(global::Fly).GetMethod("SwarmFlight", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_SwarmFlight>(
            typeof(global::Fly).GetMethod("SwarmFlight", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    
    /// <summary>
    /// Hanging is bound by name with an empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator Hanging
    {
        add => HookEndpointManager.Modify<On.Fly.hook_Hanging>(
            typeof(global::Fly).GetMethod("Hanging", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_Hanging>(
            typeof(global::Fly).GetMethod("Hanging", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    
    /// <summary>
    /// FirstInChain, LastInChain, NextInChain and CheckChainForLoops each have their own event. A
    /// manipulator added to one edits only that method's body; editing several needs one += per
    /// event.
    /// </summary>
    public static event ILContext.Manipulator FirstInChain
    {
        add => HookEndpointManager.Modify<On.Fly.hook_FirstInChain>(
            typeof(global::Fly).GetMethod("FirstInChain", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_FirstInChain>(
            typeof(global::Fly).GetMethod("FirstInChain", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    
    /// <summary>
    /// LastInChain is resolved as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator LastInChain
    {
        add => HookEndpointManager.Modify<On.Fly.hook_LastInChain>(
            typeof(global::Fly).GetMethod("LastInChain", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_LastInChain>(
            typeof(global::Fly).GetMethod("LastInChain", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    
    /// <summary>
    /// NextInChain is resolved as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator NextInChain
    {
        add => HookEndpointManager.Modify<On.Fly.hook_NextInChain>(
            typeof(global::Fly).GetMethod("NextInChain", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_NextInChain>(
            typeof(global::Fly).GetMethod("NextInChain", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    
    /// <summary>
    /// CheckChainForLoops is resolved as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator CheckChainForLoops
    {
        add => HookEndpointManager.Modify<On.Fly.hook_CheckChainForLoops>(
            typeof(global::Fly).GetMethod("CheckChainForLoops", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_CheckChainForLoops>(
            typeof(global::Fly).GetMethod("CheckChainForLoops", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    
    /// <summary>
    /// Collide is matched on (PhysicalObject, int, int). Both int types must stay in these
    /// positions for GetMethod to return it.
    /// </summary>
    public static event ILContext.Manipulator Collide
    {
        add => HookEndpointManager.Modify<On.Fly.hook_Collide>(
            typeof(global::Fly).GetMethod("Collide", Instance | Public | NonPublic, null, [typeof(global::PhysicalObject), typeof(int), typeof(int)], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_Collide>(
            typeof(global::Fly).GetMethod("Collide", Instance | Public | NonPublic, null, [typeof(global::PhysicalObject), typeof(int), typeof(int)], null),                        
            value
        );
    }

    
    /// <summary>
    /// Die is bound as a parameterless instance method. Adding the same manipulator here and to
    /// another event edits each method separately.
    /// </summary>
    public static event ILContext.Manipulator Die
    {
        add => HookEndpointManager.Modify<On.Fly.hook_Die>(
            typeof(global::Fly).GetMethod("Die", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_Die>(
            typeof(global::Fly).GetMethod("Die", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    
    /// <summary>
    /// Grabbed takes the nested Creature.Grasp type. It is written with global:: so the name
    /// resolves to the game's Creature class rather than to anything under the IL namespace.
    /// </summary>
    public static event ILContext.Manipulator Grabbed
    {
        add => HookEndpointManager.Modify<On.Fly.hook_Grabbed>(
            typeof(global::Fly).GetMethod("Grabbed", Instance | Public | NonPublic, null, [typeof(global::Creature.Grasp)], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_Grabbed>(
            typeof(global::Fly).GetMethod("Grabbed", Instance | Public | NonPublic, null, [typeof(global::Creature.Grasp)], null),                        
            value
        );
    }

    
    /// <summary>
    /// BitByPlayer is matched on (Creature.Grasp, bool). This separates it from Grabbed, whose list
    /// holds only the Grasp.
    /// </summary>
    public static event ILContext.Manipulator BitByPlayer
    {
        add => HookEndpointManager.Modify<On.Fly.hook_BitByPlayer>(
            typeof(global::Fly).GetMethod("BitByPlayer", Instance | Public | NonPublic, null, [typeof(global::Creature.Grasp), typeof(bool)], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_BitByPlayer>(
            typeof(global::Fly).GetMethod("BitByPlayer", Instance | Public | NonPublic, null, [typeof(global::Creature.Grasp), typeof(bool)], null),                        
            value
        );
    }

    
    /// <summary>
    /// ThrowByPlayer is bound as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator ThrowByPlayer
    {
        add => HookEndpointManager.Modify<On.Fly.hook_ThrowByPlayer>(
            typeof(global::Fly).GetMethod("ThrowByPlayer", Instance | Public | NonPublic, null, [], null),                        
            value
        );
        remove => HookEndpointManager.Unmodify<On.Fly.hook_ThrowByPlayer>(
            typeof(global::Fly).GetMethod("ThrowByPlayer", Instance | Public | NonPublic, null, [], null),                        
            value
        );
    }

    /// <summary>
    /// Mirrors the nesting of Fly.MovementMode, so its hooks are reached as IL.Fly.MovementMode.
    /// The hook delegate type comes from On.Fly.MovementMode.
    /// </summary>
    public static class MovementMode
    {
        /// <summary>
        /// The MovementMode constructor is matched on (string, bool). Nesting lets this event share
        /// the name ctor with the outer Fly constructor event without a clash.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The lookup targets global::Fly.MovementMode. Inside this nested class the bare name
            // MovementMode would mean the enclosing static class.
            add => HookEndpointManager.Modify<On.Fly.MovementMode.hook_ctor>(
                typeof(global::Fly.MovementMode).GetConstructor(Instance | Public | NonPublic, null, [typeof(string), typeof(bool)], null),                        
                value
            );
            // Uses the same (string, bool) constructor lookup as add, so -= removes the
            // manipulator from the constructor it was added to.
            remove => HookEndpointManager.Unmodify<On.Fly.MovementMode.hook_ctor>(
                typeof(global::Fly.MovementMode).GetConstructor(Instance | Public | NonPublic, null, [typeof(string), typeof(bool)], null),                        
                value
            );
        }

    }
}
