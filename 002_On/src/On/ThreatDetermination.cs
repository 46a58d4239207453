/*
 * Supplies detour events for ThreatDetermination's int constructor and its Update and
 * ThreatOfCreature instance methods. Adding a handler looks up the member by reflection with
 * Public, NonPublic and Instance flags and an exact parameter list, then registers it through
 * HookEndpointManager.Add; removing repeats the lookup for Remove. All three members are instance
 * members, so every orig and hook delegate carries self as the first target argument, and each
 * hook takes orig ahead of it. ThreatOfCreature's pair returns float, so a handler's return value
 * becomes the call's result.
 */
namespace On;

#pragma warning disable CS0067, CS1591
using global::System;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Inside namespace On the bare name would mean this class, so the game type is written
/// global::ThreatDetermination.
/// </summary>
public static class ThreatDetermination
{
    /// <summary>
    /// The (int) array mirrors orig_ctor's playerNumber parameter; without a matching constructor
    /// GetConstructor returns null.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(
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
            // The lookup is identical to the add side, so Remove targets the same constructor.
            HookEndpointManager.Remove<hook_ctor>(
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
    /// Update takes the RainWorldGame, which a handler receives alongside self. The handler can
    /// skip orig to keep the original update from running that call.
    /// </summary>
    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>(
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
            // This repeats the add-side lookup so the handler comes off the same Update method.
            HookEndpointManager.Remove<hook_Update>(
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
    /// The lookup uses Creature then Player, matching orig_ThreatOfCreature's order; swapping them
    /// in either place breaks the match between lookup and delegate.
    /// </summary>
    public static event hook_ThreatOfCreature ThreatOfCreature
    {
        add
        {
            HookEndpointManager.Add<hook_ThreatOfCreature>(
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
        remove
        {
            // This is the same lookup as the add side, so Remove gets the method Add registered
            // against.
            HookEndpointManager.Remove<hook_ThreatOfCreature>(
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

    /// <summary>
    /// playerNumber is the int the constructor receives, and a hook can change it before passing it
    /// to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ThreatDetermination self, int playerNumber);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ThreatDetermination self, int playerNumber);

    /// <summary>
    /// The game argument passes straight through to orig, so a hook that forwards it unchanged
    /// leaves Update's input as it was.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ThreatDetermination self, global::RainWorldGame game);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ThreatDetermination self, global::RainWorldGame game);

    /// <summary>
    /// The result is a float. For example, a hook returning orig(self, creature, player) * 2
    /// doubles whatever the original computes, so an original 0.5 comes back as 1.0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ThreatOfCreature(
        global::ThreatDetermination self,
        global::Creature creature,
        global::Player player
    );

    /// <summary>
    /// creature and player are forwarded to orig in the same order they arrive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ThreatOfCreature(
        orig_ThreatOfCreature orig,
        global::ThreatDetermination self,
        global::Creature creature,
        global::Player player
    );
}
