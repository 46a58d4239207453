/*
 * Exposes detour hooks for the same six static DBString methods that the IL events cover. For each
 * method it declares an orig delegate matching the method's own signature, and a hook delegate
 * that takes that orig first and then the same arguments. A subscriber therefore receives a
 * callable for the original behaviour and decides whether and when to invoke it. Each event's add
 * accessor resolves the method by name and exact parameter types and calls
 * HookEndpointManager.Add; the remove accessor repeats the lookup and calls Remove. These hook
 * delegate types are also the type arguments used by the IL.DBString events.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On
{
    /// <summary>
    /// global:: again distinguishes the target type from this class of the same name.
    /// </summary>
    public static class DBString
    {
        /// <summary>
        /// orig_Log mirrors Log(object) exactly. EditorBrowsableState.Never keeps editors from
        /// offering it in completion lists, although it stays public because hook signatures need
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log(object obj);

        /// <summary>
        /// A hook_Log handler gets the original as orig, plus obj. The method returns void, so a
        /// handler that never calls orig stops the original logging from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, object obj);

        public static event hook_Log Log
        {
            add
            {
                // Add is generic over hook_Log, which ties the registered delegate's signature to
                // the one resolved method. If the Type array stopped matching, GetMethod would
                // return null rather than fall back to another overload.
                HookEndpointManager.Add<hook_Log>(typeof(global::DBString).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Log>(typeof(global::DBString).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NamedLog(string name, object obj);

        /// <summary>
        /// After the leading orig, the arguments follow the target's order, with name before obj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NamedLog(orig_NamedLog orig, string name, object obj);

        public static event hook_NamedLog NamedLog
        {
            add
            {
                HookEndpointManager.Add<hook_NamedLog>(typeof(global::DBString).GetMethod("NamedLog", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NamedLog>(typeof(global::DBString).GetMethod("NamedLog", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_StringAnyObject(object obj);

        /// <summary>
        /// This delegate returns string, so a handler must return the final text. Calling orig(obj)
        /// yields the text the unhooked method would have produced, which the handler may return as
        /// is or alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_StringAnyObject(orig_StringAnyObject orig, object obj);

        public static event hook_StringAnyObject StringAnyObject
        {
            add
            {
                HookEndpointManager.Add<hook_StringAnyObject>(typeof(global::DBString).GetMethod("StringAnyObject", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StringAnyObject>(typeof(global::DBString).GetMethod("StringAnyObject", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// orig_String_WorldCoordinate is one of three orig delegates for overloads of String. The
        /// suffix, not the method name, distinguishes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_String_WorldCoordinate(global::WorldCoordinate coord);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_String_WorldCoordinate(orig_String_WorldCoordinate orig, global::WorldCoordinate coord);

        public static event hook_String_WorldCoordinate String_WorldCoordinate
        {
            add
            {
                // Resolves String(WorldCoordinate) among the String overloads purely by the
                // one-element Type array.
                HookEndpointManager.Add<hook_String_WorldCoordinate>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_String_WorldCoordinate>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::WorldCoordinate)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_String_IntVector2(global::RWCustom.IntVector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_String_IntVector2(orig_String_IntVector2 orig, global::RWCustom.IntVector2 pos);

        public static event hook_String_IntVector2 String_IntVector2
        {
            add
            {
                HookEndpointManager.Add<hook_String_IntVector2>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RWCustom.IntVector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_String_IntVector2>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RWCustom.IntVector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The Vector2 overload's delegates take UnityEngine.Vector2, the same type the lookup
        /// below passes to GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_String_Vector2(UnityEngine.Vector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_String_Vector2(orig_String_Vector2 orig, UnityEngine.Vector2 pos);

        public static event hook_String_Vector2 String_Vector2
        {
            add
            {
                HookEndpointManager.Add<hook_String_Vector2>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                // Remove uses the same lookup and delegate type as add, so both accessors must
                // change together.
                HookEndpointManager.Remove<hook_String_Vector2>(typeof(global::DBString).GetMethod("String", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }
    }
}
