/*
 * Exposes IL-manipulation events for eight overloads of the static Log method on the
 * root-namespace CDebug type. There is one event per parameter list: IntVector2, Vector2,
 * WorldCoordinate and MovementConnection, each alone and each preceded by a string. Subscribing an
 * ILContext.Manipulator runs the add accessor, which resolves the single matching overload by
 * reflection and hands the manipulator to HookEndpointManager.Modify. Unsubscribing runs the
 * remove accessor, which repeats the same lookup and calls Unmodify. Nothing is cached, so every
 * add and remove performs its own reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL
{
    /// <summary>
    /// This class has the same name as the target type, so the target is always written
    /// global::CDebug. An unqualified CDebug inside namespace IL would bind to this static class,
    /// and the reflection lookup would then search the wrong type.
    /// </summary>
    public static class CDebug
    {
        /// <summary>
        /// Targets Log(IntVector2). The suffix after the underscore encodes the parameter types,
        /// which is how same-named overloads get distinct event names.
        /// </summary>
        public static event ILContext.Manipulator Log_IntVector2
        {
            add
            {
                // The Type array makes GetMethod pick exactly the overload whose parameters match.
                // The binding flags find the method whether it is public or not, but only among
                // static members. If no overload matches, GetMethod returns null and that null is
                // what reaches Modify.
                HookEndpointManager.Modify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RWCustom.IntVector2)
                }, null), value);
            }
            // Repeats the add accessor's lookup exactly. If the parameter list is edited in one
            // accessor but not the other, removal would address a different method, or null, than
            // registration did.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RWCustom.IntVector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Log(string, IntVector2). The types in the array must follow the declared
        /// parameter order, so typeof(IntVector2) followed by typeof(string) would not match this
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator Log_string_IntVector2
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(global::RWCustom.IntVector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(global::RWCustom.IntVector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for Log(Vector2). UnityEngine.Vector2 is written fully qualified rather
        /// than imported through a using directive.
        /// </summary>
        public static event ILContext.Manipulator Log_Vector2
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Log_string_Vector2
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// WorldCoordinate is referenced through global::, like CDebug itself, which keeps it bound
        /// to the root-namespace type rather than anything in namespace IL.
        /// </summary>
        public static event ILContext.Manipulator Log_WorldCoordinate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Log_string_WorldCoordinate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Log(MovementConnection). Its string-prefixed counterpart follows, which
        /// completes the four single-argument and four two-argument overloads covered here.
        /// </summary>
        public static event ILContext.Manipulator Log_MovementConnection
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::MovementConnection)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::MovementConnection)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Log_string_MovementConnection
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(global::MovementConnection)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::CDebug).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(global::MovementConnection)
                }, null), value);
            }
        }
    }
}
