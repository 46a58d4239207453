/*
 * Exposes static events that attach detour hooks to HardmodeStart's constructor and update
 * methods, and to those of its nested Phase, StartController and HardmodePlayer types. Each add
 * accessor finds the target constructor or method by reflection from its exact parameter types and
 * passes it, with the subscribed hook delegate, to HookEndpointManager.Add; remove repeats the
 * lookup and calls Remove. The delegate types declared alongside fix each hook's shape: a hook_
 * delegate receives an orig_ delegate for the original code, then the instance and the original
 * parameters. A hook that never calls orig skips the original body.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Shares its name with the game class, so the game type is always written global::HardmodeStart
/// inside; unqualified, the name would bind to this static class.
/// </summary>
public static class HardmodeStart
{
    /// <summary>
    /// The hook runs in place of the constructor taking a single Room; it gets orig, the new
    /// instance and that room, and calling orig(self, room) runs the original constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        // hook_ctor here is the outer delegate declared at the end of this class, not the
        // same-named delegates of the nested types.
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::HardmodeStart)
            .GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::Room)
                ],
                null
            ),
            value
        );
        // Remove must find the same constructor and receive the same delegate instance that Add
        // was given for the hook to come off.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::HardmodeStart)
            .GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::Room)
                ],
                null
            ),
            value
        );
    }

    /// <summary>
    /// Hooks Update(bool); the bool reaches the hook as eu, and the hook has to forward it when it
    /// calls orig.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(
            typeof(global::HardmodeStart)
            .GetMethod(
                "Update",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(bool)
                ],
                null
            ),
            value
        );
        remove => HookEndpointManager.Remove<hook_Update>(
            typeof(global::HardmodeStart)
            .GetMethod(
                "Update",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(bool)
                ],
                null
            ),
            value
        );
    }

    /// <summary>
    /// An empty parameter list picks the parameterless SinglePlayerUpdate, so its hooks get only
    /// orig and self.
    /// </summary>
    public static event hook_SinglePlayerUpdate SinglePlayerUpdate
    {
        add => HookEndpointManager.Add<hook_SinglePlayerUpdate>(
            typeof(global::HardmodeStart)
            .GetMethod(
                "SinglePlayerUpdate",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [],
                null
            ),
            value
        );
        remove => HookEndpointManager.Remove<hook_SinglePlayerUpdate>(
            typeof(global::HardmodeStart)
            .GetMethod(
                "SinglePlayerUpdate",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [],
                null
            ),
            value
        );
    }

    /// <summary>
    /// Same parameterless shape as SinglePlayerUpdate, aimed at CoopModeUpdate.
    /// </summary>
    public static event hook_CoopModeUpdate CoopModeUpdate
    {
        add => HookEndpointManager.Add<hook_CoopModeUpdate>(
            typeof(global::HardmodeStart)
            .GetMethod(
                "CoopModeUpdate",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [],
                null
            ),
            value
        );
        remove => HookEndpointManager.Remove<hook_CoopModeUpdate>(
            typeof(global::HardmodeStart)
            .GetMethod(
                "CoopModeUpdate",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [],
                null
            ),
            value
        );
    }

    /// <summary>
    /// Hooks for the nested game type HardmodeStart.Phase. Inside this class the name hook_ctor
    /// means Phase.hook_ctor, which hides the outer delegate of that name, so the ctor event below
    /// takes the (string, bool) shape.
    /// </summary>
    public static class Phase
    {
        /// <summary>
        /// Matches the constructor taking a string then a bool, which reach hooks as value and
        /// register.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HardmodeStart.Phase)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(System.String),
                        typeof(bool)
                    ],
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HardmodeStart.Phase)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(System.String),
                        typeof(bool)
                    ],
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Shape for a hook on Phase's static initializer: it takes only orig, since a static
        /// constructor has no instance and no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Arguments follow the constructor's order: orig, the Phase being built, value, then
        /// register.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HardmodeStart.Phase self, string value, bool register);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this from a hook runs the original Phase constructor on self with the given
        /// value and register.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HardmodeStart.Phase self, string value, bool register);
    }

    /// <summary>
    /// Hooks for HardmodeStart.StartController; its hook_ctor, hook_GetInput and matching orig_
    /// delegates hide any same-named outer delegates within this class.
    /// </summary>
    public static class StartController
    {
        /// <summary>
        /// The constructor takes one HardmodeStart.HardmodePlayer, passed to hooks as owner.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HardmodeStart.StartController)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(global::HardmodeStart.HardmodePlayer)
                    ],
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HardmodeStart.StartController)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(global::HardmodeStart.HardmodePlayer)
                    ],
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the parameterless GetInput; because it returns Player.InputPackage, each hook
        /// must return one, either orig's result or a value of its own.
        /// </summary>
        public static event hook_GetInput GetInput
        {
            add => HookEndpointManager.Add<hook_GetInput>(
                typeof(global::HardmodeStart.StartController)
                .GetMethod(
                    "GetInput",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [],
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetInput>(
                typeof(global::HardmodeStart.StartController)
                .GetMethod(
                    "GetInput",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [],
                    null
                ),
                value
            );
        }

        /// <summary>
        /// The value a hook returns is what callers of GetInput receive, so a hook that only
        /// observes input should return orig(self) unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::HardmodeStart.StartController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HardmodeStart.StartController self, global::HardmodeStart.HardmodePlayer owner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player.InputPackage orig_GetInput(global::HardmodeStart.StartController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HardmodeStart.StartController self, global::HardmodeStart.HardmodePlayer owner);
    }

    /// <summary>
    /// Hooks for HardmodeStart.HardmodePlayer, with its own ctor, Update and GetInput delegates
    /// that hide the outer ones of the same names.
    /// </summary>
    public static class HardmodePlayer
    {
        /// <summary>
        /// Matches the constructor taking the owning HardmodeStart and an int, which reach hooks as
        /// owner and playerNumber.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HardmodeStart.HardmodePlayer)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(global::HardmodeStart),
                        typeof(int)
                    ],
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HardmodeStart.HardmodePlayer)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(global::HardmodeStart),
                        typeof(int)
                    ],
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Unlike the outer Update, this one has no parameters, so the empty type array selects it
        /// and its nested hook_Update carries only orig and self.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::HardmodeStart.HardmodePlayer)
                .GetMethod(
                    "Update",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [],
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::HardmodeStart.HardmodePlayer)
                .GetMethod(
                    "Update",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [],
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Same GetInput shape as StartController's, but resolved on HardmodePlayer, so a hook on
        /// one type does not affect the other.
        /// </summary>
        public static event hook_GetInput GetInput
        {
            add => HookEndpointManager.Add<hook_GetInput>(
                typeof(global::HardmodeStart.HardmodePlayer)
                .GetMethod(
                    "GetInput",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [],
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetInput>(
                typeof(global::HardmodeStart.HardmodePlayer)
                .GetMethod(
                    "GetInput",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [],
                    null
                ),
                value
            );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player.InputPackage hook_GetInput(orig_GetInput orig, global::HardmodeStart.HardmodePlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HardmodeStart.HardmodePlayer self);

        /// <summary>
        /// Parameter order mirrors the constructor: the instance being built, its owner, then the
        /// player number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HardmodeStart.HardmodePlayer self, global::HardmodeStart owner, int playerNumber);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player.InputPackage orig_GetInput(global::HardmodeStart.HardmodePlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HardmodeStart.HardmodePlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HardmodeStart.HardmodePlayer self, global::HardmodeStart owner, int playerNumber);
    }

    /// <summary>
    /// Delegates used by the outer events; each hook_ form takes the matching orig_ form as its
    /// first argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CoopModeUpdate(orig_CoopModeUpdate orig, global::HardmodeStart self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SinglePlayerUpdate(orig_SinglePlayerUpdate orig, global::HardmodeStart self);

    /// <summary>
    /// eu is the bool from Update(bool), carried through to orig unchanged unless the hook passes a
    /// different value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::HardmodeStart self, bool eu);

    /// <summary>
    /// room is the constructor's Room argument, handed on to orig by a hook that wants the original
    /// construction to run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HardmodeStart self, global::Room room);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CoopModeUpdate(global::HardmodeStart self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SinglePlayerUpdate(global::HardmodeStart self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::HardmodeStart self, bool eu);

    /// <summary>
    /// Invoking this with self and room runs the original HardmodeStart constructor; a hook that
    /// never calls it leaves that constructor body unexecuted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HardmodeStart self, global::Room room);
}
