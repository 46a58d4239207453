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
    /// Holds the On hooks for FNodeEnablerForSingleTouch. Each event attaches or detaches a detour
    /// through HookEndpointManager, and a handler must call orig for the original code to run at
    /// all.
    /// </summary>
    public static class FNodeEnablerForSingleTouch {
        /// <summary>
        /// Add code before and / or after FNodeEnablerForSingleTouch.ctor. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is matched by its single FNode parameter. If that signature changes,
            // GetConstructor returns null and attaching the hook fails.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FNodeEnablerForSingleTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
            // Detaching needs the same delegate instance as attaching. An equivalent new lambda
            // will not match.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FNodeEnablerForSingleTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
        }

        /// <summary>
        /// Add code before and / or after FNodeEnablerForSingleTouch.Connect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_Connect Connect {
            // The empty Type array matches only the parameterless Connect, which keeps the lookup
            // from being ambiguous if overloads appear.
            add => HookEndpointManager.Add<hook_Connect>(typeof(global::FNodeEnablerForSingleTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The handler passed here must be the instance that was added.
            remove => HookEndpointManager.Remove<hook_Connect>(typeof(global::FNodeEnablerForSingleTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add code before and / or after FNodeEnablerForSingleTouch.Disconnect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_Disconnect Disconnect {
            // Disconnect is found as a parameterless instance method of any access level.
            add => HookEndpointManager.Add<hook_Disconnect>(typeof(global::FNodeEnablerForSingleTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal succeeds only for the same delegate instance.
            remove => HookEndpointManager.Remove<hook_Disconnect>(typeof(global::FNodeEnablerForSingleTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate which is used by FNodeEnablerForSingleTouch.Connect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::FNodeEnablerForSingleTouch self);

        /// <summary>
        /// A delegate which is used by FNodeEnablerForSingleTouch.Disconnect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::FNodeEnablerForSingleTouch self);

        /// <summary>
        /// A delegate which is used by FNodeEnablerForSingleTouch.ctor. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FNodeEnablerForSingleTouch self, global::FNode node);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::FNodeEnablerForSingleTouch self);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::FNodeEnablerForSingleTouch self);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FNodeEnablerForSingleTouch self, global::FNode node);
    }
}


namespace IL {
    /// <summary>
    /// Helps manipulate the IL code of one or more methods.
    /// </summary>
    public static class FNodeEnablerForSingleTouch {
        /// <summary>
        /// Modify the IL code of FNodeEnablerForSingleTouch.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The IL manipulator is keyed by hook_ctor and rewrites the body of the FNode
            // constructor. Its lookup must match the On event's lookup so both act on one method.
            add => HookEndpointManager.Modify<On.FNodeEnablerForSingleTouch.hook_ctor>(typeof(global::FNodeEnablerForSingleTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
            // Unmodify must be given the manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.FNodeEnablerForSingleTouch.hook_ctor>(typeof(global::FNodeEnablerForSingleTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of FNodeEnablerForSingleTouch.Connect.
        /// </summary>
        public static event ILContext.Manipulator Connect {
            // The manipulator edits the body of the parameterless Connect, and any On hooks wrap
            // the edited result.
            add => HookEndpointManager.Modify<On.FNodeEnablerForSingleTouch.hook_Connect>(typeof(global::FNodeEnablerForSingleTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This removes only the given manipulator and leaves the others on Connect.
            remove => HookEndpointManager.Unmodify<On.FNodeEnablerForSingleTouch.hook_Connect>(typeof(global::FNodeEnablerForSingleTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Modify the IL code of FNodeEnablerForSingleTouch.Disconnect.
        /// </summary>
        public static event ILContext.Manipulator Disconnect {
            // The manipulator edits the body of the parameterless Disconnect, resolved the same
            // way as in the On event.
            add => HookEndpointManager.Modify<On.FNodeEnablerForSingleTouch.hook_Disconnect>(typeof(global::FNodeEnablerForSingleTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same manipulator instance is required to undo the change.
            remove => HookEndpointManager.Unmodify<On.FNodeEnablerForSingleTouch.hook_Disconnect>(typeof(global::FNodeEnablerForSingleTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
