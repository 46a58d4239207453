/*
 * Declares detour events for the game's ShortcutData constructor and for the static and instance
 * constructors of its nested Type class. Each member comes in three parts: an orig delegate with
 * the hooked member's own signature, a hook delegate that takes that orig as its first argument,
 * and an event. The event's add and remove accessors resolve the member by reflection and call
 * HookEndpointManager.Add or Remove with the handler. A handler can call orig to run the wrapped
 * constructor and can do work before or after that call. The IL namespace reuses these hook
 * delegate types as generic arguments.
 */
namespace On;

#pragma warning disable CS0067, CS1591
using global::System;
using global::MonoMod.RuntimeDetour.HookGen;

public static class ShortcutData
{
    /// <summary>
    /// self is passed by ref, so values a hook writes through it reach the instance being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        ref global::ShortcutData self,
        global::Room room,
        global::ShortcutData.Type shortCutType,
        int length,
        global::RWCustom.IntVector2 start,
        global::RWCustom.IntVector2 goal,
        int destNode,
        global::RWCustom.IntVector2[] path
    );

    /// <summary>
    /// The hook form repeats orig's parameters after orig itself. A handler can forward its
    /// arguments to orig unchanged or altered, for instance with another destNode or path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig,
        ref global::ShortcutData self,
        global::Room room,
        global::ShortcutData.Type shortCutType,
        int length,
        global::RWCustom.IntVector2 start,
        global::RWCustom.IntVector2 goal,
        int destNode,
        global::RWCustom.IntVector2[] path
    );

    public static event hook_ctor ctor
    {
        add
        {
            // The Type array has to match the seven parameters of orig_ctor in order;
            // GetConstructor gives null if the game's constructor signature differs.
            HookEndpointManager.Add<hook_ctor>(
                typeof(global::ShortcutData).GetConstructor(
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Room),
                        typeof(global::ShortcutData.Type),
                        typeof(int),
                        typeof(global::RWCustom.IntVector2),
                        typeof(global::RWCustom.IntVector2),
                        typeof(int),
                        typeof(global::RWCustom.IntVector2[]),
                    },
                    null
                ),
                value
            );
        }
        // Removal resolves the constructor the same way, so Remove receives the member the handler
        // was added to.
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ShortcutData).GetConstructor(
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Room),
                        typeof(global::ShortcutData.Type),
                        typeof(int),
                        typeof(global::RWCustom.IntVector2),
                        typeof(global::RWCustom.IntVector2),
                        typeof(int),
                        typeof(global::RWCustom.IntVector2[]),
                    },
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// Inside this class a bare Type would mean the class itself, so the arrays below spell out
    /// global::System.Type.
    /// </summary>
    public static class Type
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists, while the
        /// events stay visible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A static constructor has no self and no arguments, so the hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_cctor cctor
        {
            // This calls the non-generic Add with TypeInitializer, the static constructor, which
            // is null if the type declares none.
            add { HookEndpointManager.Add(typeof(global::ShortcutData.Type).TypeInitializer, value); }
            // Remove is given the same TypeInitializer, so the handler comes off the member it was
            // attached to.
            remove { HookEndpointManager.Remove(typeof(global::ShortcutData.Type).TypeInitializer, value); }
        }

        /// <summary>
        /// Unlike the outer constructor, self is not passed by ref here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::ShortcutData.Type self,
            string value,
            bool register
        );

        /// <summary>
        /// The value and register arguments follow orig in the same order as orig_ctor, so a
        /// handler can forward them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::ShortcutData.Type self,
            string value,
            bool register
        );

        public static event hook_ctor ctor
        {
            add
            {
                // This matches the (string, bool) constructor only.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ShortcutData.Type).GetConstructor(
                        global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(string), typeof(bool) },
                        null
                    ),
                    value
                );
            }
            remove
            {
                // The lookup is identical to the add side, so Remove targets the same constructor.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ShortcutData.Type).GetConstructor(
                        global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(string), typeof(bool) },
                        null
                    ),
                    value
                );
            }
        }
    }
}
