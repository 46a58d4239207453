/*
 * Offers IL-editing events for ThreatDetermination's single-int constructor and its instance
 * methods Update and ThreatOfCreature. On subscribe, each accessor finds its member by reflection
 * using Public, NonPublic and Instance flags plus an exact parameter list, then passes it with the
 * manipulator to HookEndpointManager.Modify. On unsubscribe, the same lookup feeds Unmodify. The
 * hook delegate type from On.ThreatDetermination is supplied as the generic argument, so the
 * parameter lists here and the delegate signatures there must describe the same members.
 */
namespace IL;

#pragma warning disable CS0067, CS1591
using global::System;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Cil;

public static class ThreatDetermination
{
    /// <summary>
    /// Only the single-int constructor matches, so a parameterless or (int, bool) constructor would
    /// not be found.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.ThreatDetermination.hook_ctor>(
                typeof(global::ThreatDetermination).GetConstructor(
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int) },
                    null
                ),
                value
            );
        }
        remove
        {
            // The lookup is kept identical to the add side so Unmodify acts on the same
            // constructor.
            HookEndpointManager.Unmodify<On.ThreatDetermination.hook_ctor>(
                typeof(global::ThreatDetermination).GetConstructor(
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int) },
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// Update is matched by its name and a single RainWorldGame parameter, and the Instance flag
    /// excludes any static Update.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add
        {
            HookEndpointManager.Modify<On.ThreatDetermination.hook_Update>(
                typeof(global::ThreatDetermination).GetMethod(
                    "Update",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RainWorldGame) },
                    null
                ),
                value
            );
        }
        remove
        {
            // Removal resolves Update the same way, so the manipulator is taken off the method it
            // was added to.
            HookEndpointManager.Unmodify<On.ThreatDetermination.hook_Update>(
                typeof(global::ThreatDetermination).GetMethod(
                    "Update",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::RainWorldGame) },
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// Parameter order matters: the lookup requires Creature first and Player second, so a (Player,
    /// Creature) method would not match.
    /// </summary>
    public static event ILContext.Manipulator ThreatOfCreature
    {
        add
        {
            // If no method fits the name, flags and types, GetMethod returns null, and that null
            // is what reaches Modify.
            HookEndpointManager.Modify<On.ThreatDetermination.hook_ThreatOfCreature>(
                typeof(global::ThreatDetermination).GetMethod(
                    "ThreatOfCreature",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Creature),
                        typeof(global::Player),
                    },
                    null
                ),
                value
            );
        }
        // The lookup is kept identical to the add side so Unmodify acts on the same method.
        remove
        {
            HookEndpointManager.Unmodify<On.ThreatDetermination.hook_ThreatOfCreature>(
                typeof(global::ThreatDetermination).GetMethod(
                    "ThreatOfCreature",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Creature),
                        typeof(global::Player),
                    },
                    null
                ),
                value
            );
        }
    }
}
