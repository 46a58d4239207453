/*
 * Exposes IL-manipulation events for six static methods of the root-namespace DBString type:
 * Log(object), NamedLog(string, object), StringAnyObject(object), and three String overloads
 * taking WorldCoordinate, IntVector2 and Vector2. Each add accessor resolves its method by name
 * and exact parameter types, then passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify. Unlike the CDebug events, these calls
 * pass the matching On.DBString hook delegate type as a generic argument, which pairs every IL
 * event with the On event for the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL
{
    /// <summary>
    /// This class shares its name with the target type, so the target is always written
    /// global::DBString and the paired delegates On.DBString.hook_*. An unqualified name here would
    /// resolve to this class.
    /// </summary>
    public static class DBString
    {
        public static event ILContext.Manipulator Log
        {
            add
            {
                // The type argument must be the hook delegate for the very method being looked up.
                // For example, Log(object) pairs with hook_Log, not hook_NamedLog.
                HookEndpointManager.Modify<On.DBString.hook_Log>(typeof(global::DBString).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DBString.hook_Log>(typeof(global::DBString).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator NamedLog
        {
            add
            {
                // NamedLog is found by its own name with string followed by object, so it cannot
                // be confused with the object-only Log lookup above.
                HookEndpointManager.Modify<On.DBString.hook_NamedLog>(typeof(global::DBString).GetMethod("NamedLog", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DBString.hook_NamedLog>(typeof(global::DBString).GetMethod("NamedLog", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator StringAnyObject
        {
            add
            {
                HookEndpointManager.Modify<On.DBString.hook_StringAnyObject>(typeof(global::DBString).GetMethod("StringAnyObject", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DBString.hook_StringAnyObject>(typeof(global::DBString).GetMethod("StringAnyObject", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Three events target the same method name, String. Only the Type array tells them apart,
        /// and the event suffix records which parameter type was chosen.
        /// </summary>
        public static event ILContext.Manipulator String_WorldCoordinate
        {
            add
            {
                HookEndpointManager.Modify<On.DBString.hook_String_WorldCoordinate>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DBString.hook_String_WorldCoordinate>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator String_IntVector2
        {
            add
            {
                HookEndpointManager.Modify<On.DBString.hook_String_IntVector2>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RWCustom.IntVector2)
                }, null), value);
            }
            // Remove mirrors add with the same name, types and type argument. All three must stay
            // in step with the add accessor.
            remove
            {
                HookEndpointManager.Unmodify<On.DBString.hook_String_IntVector2>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RWCustom.IntVector2)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator String_Vector2
        {
            add
            {
                HookEndpointManager.Modify<On.DBString.hook_String_Vector2>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DBString.hook_String_Vector2>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }
    }
}
