/*
 * Exposes IL-editing events for the game's ShortcutData constructor and for the static and
 * instance constructors of its nested Type class. Subscribing with += finds the target constructor
 * by reflection and passes it, with the ILContext.Manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify, so both accessors must keep the same
 * binding flags and parameter list to reach the same member. The generic argument names the
 * matching hook delegate from the On namespace, so the parameter lists here must stay in step with
 * the delegate signatures there.
 */
namespace IL;

#pragma warning disable CS0067, CS1591
using global::System;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Cil;

public static class ShortcutData
{
    /// <summary>
    /// The Type array must list the seven constructor parameters in exact order. GetConstructor
    /// returns null when no constructor matches, for example if the int and an IntVector2 entry
    /// were swapped.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // Public | NonPublic | Instance finds the constructor whatever its access level, and
            // the Instance flag leaves out the static constructor.
            HookEndpointManager.Modify<On.ShortcutData.hook_ctor>(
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
        // This must mirror the add accessor exactly, because a different lookup would give
        // Unmodify another member than the one Modify received.
        remove
        {
            HookEndpointManager.Unmodify<On.ShortcutData.hook_ctor>(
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
    /// This nested class matches the game's nested ShortcutData.Type. Inside it a bare Type would
    /// name this wrapper class, so every array uses global::System.Type.
    /// </summary>
    public static class Type
    {
        public static event ILContext.Manipulator cctor
        {
            // TypeInitializer yields the static constructor, or null when the type declares none.
            add { HookEndpointManager.Modify<On.ShortcutData.Type.hook_cctor>(typeof(global::ShortcutData.Type).TypeInitializer, value); }
            remove { HookEndpointManager.Unmodify<On.ShortcutData.Type.hook_cctor>(typeof(global::ShortcutData.Type).TypeInitializer, value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only the (string, bool) overload matches here, so a constructor taking just a
                // string would not be selected.
                HookEndpointManager.Modify<On.ShortcutData.Type.hook_ctor>(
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
                HookEndpointManager.Unmodify<On.ShortcutData.Type.hook_ctor>(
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
