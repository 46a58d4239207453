// This file was automatically generated and should not be edited.

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityEngine;
using Assembly = System.Reflection.Assembly;
using BindingFlags = System.Reflection.BindingFlags;
using Object = UnityEngine.Object;
using Stream = System.IO.Stream;
using StreamReader = System.IO.StreamReader;
using StringReader = System.IO.StringReader;
using StringWriter = System.IO.StringWriter;
using TextReader = System.IO.TextReader;
using TextWriter = System.IO.TextWriter;
using Type = System.Type;


namespace On {
    /// <summary>
    /// Holds the On hooks for FNodeEnablerForSmartTouch. A handler replaces the call and must
    /// invoke orig for the original code to run.
    /// </summary>
    public static class FNodeEnablerForSmartTouch {
        /// <summary>
        /// Add code before and / or after FNodeEnablerForSmartTouch.ctor. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is matched by its single FNode parameter. If that signature changes,
            // GetConstructor returns null and attaching the hook fails.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FNodeEnablerForSmartTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
            // Detaching requires the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FNodeEnablerForSmartTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
        }

        /// <summary>
        /// Add code before and / or after FNodeEnablerForSmartTouch.Connect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_Connect Connect {
            // The empty Type array restricts the lookup to the parameterless Connect, which avoids
            // an ambiguous match if overloads are added.
            add => HookEndpointManager.Add<hook_Connect>(typeof(global::FNodeEnablerForSmartTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Only the identical handler instance will be removed.
            remove => HookEndpointManager.Remove<hook_Connect>(typeof(global::FNodeEnablerForSmartTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add code before and / or after FNodeEnablerForSmartTouch.Disconnect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_Disconnect Disconnect {
            // Disconnect is found as a parameterless instance method of any access level.
            add => HookEndpointManager.Add<hook_Disconnect>(typeof(global::FNodeEnablerForSmartTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal needs the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Disconnect>(typeof(global::FNodeEnablerForSmartTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate which is used by FNodeEnablerForSmartTouch.Connect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::FNodeEnablerForSmartTouch self);

        /// <summary>
        /// A delegate which is used by FNodeEnablerForSmartTouch.Disconnect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::FNodeEnablerForSmartTouch self);

        /// <summary>
        /// A delegate which is used by FNodeEnablerForSmartTouch.ctor. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FNodeEnablerForSmartTouch self, global::FNode node);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::FNodeEnablerForSmartTouch self);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::FNodeEnablerForSmartTouch self);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FNodeEnablerForSmartTouch self, global::FNode node);
    }
}
