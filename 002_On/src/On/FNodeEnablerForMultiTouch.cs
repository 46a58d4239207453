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
    /// Holds the On hooks for FNodeEnablerForMultiTouch. Handlers attached through these events
    /// chain, and the original code runs only if the chain calls orig.
    /// </summary>
    public static class FNodeEnablerForMultiTouch {
        /// <summary>
        /// Add code before and / or after FNodeEnablerForMultiTouch.ctor. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is matched by its single FNode parameter and found at any access
            // level. If that signature changes, the lookup yields null and attaching the hook
            // fails.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FNodeEnablerForMultiTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
            // Removal requires the exact delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FNodeEnablerForMultiTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
        }

        /// <summary>
        /// Add code before and / or after FNodeEnablerForMultiTouch.Connect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_Connect Connect {
            // The empty Type array selects the parameterless Connect, so an added overload cannot
            // make the lookup ambiguous.
            add => HookEndpointManager.Add<hook_Connect>(typeof(global::FNodeEnablerForMultiTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Only the same handler instance will be detached.
            remove => HookEndpointManager.Remove<hook_Connect>(typeof(global::FNodeEnablerForMultiTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add code before and / or after FNodeEnablerForMultiTouch.Disconnect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_Disconnect Disconnect {
            // Disconnect is resolved as a parameterless instance method, public or not.
            add => HookEndpointManager.Add<hook_Disconnect>(typeof(global::FNodeEnablerForMultiTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The delegate must be the same instance that was given to add.
            remove => HookEndpointManager.Remove<hook_Disconnect>(typeof(global::FNodeEnablerForMultiTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate which is used by FNodeEnablerForMultiTouch.Connect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::FNodeEnablerForMultiTouch self);

        /// <summary>
        /// A delegate which is used by FNodeEnablerForMultiTouch.Disconnect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::FNodeEnablerForMultiTouch self);

        /// <summary>
        /// A delegate which is used by FNodeEnablerForMultiTouch.ctor. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FNodeEnablerForMultiTouch self, global::FNode node);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::FNodeEnablerForMultiTouch self);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::FNodeEnablerForMultiTouch self);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FNodeEnablerForMultiTouch self, global::FNode node);
    }
}


namespace IL {
    /// <summary>
    /// Helps manipulate the IL code of one or more methods.
    /// </summary>
    public static class FNodeEnablerForMultiTouch {
        /// <summary>
        /// Modify the IL code of FNodeEnablerForMultiTouch.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The manipulator is registered under hook_ctor and edits the body of the FNode
            // constructor. Its lookup must match the On event's so both target one method.
            add => HookEndpointManager.Modify<On.FNodeEnablerForMultiTouch.hook_ctor>(typeof(global::FNodeEnablerForMultiTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.FNodeEnablerForMultiTouch.hook_ctor>(typeof(global::FNodeEnablerForMultiTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FNode) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of FNodeEnablerForMultiTouch.Connect.
        /// </summary>
        public static event ILContext.Manipulator Connect {
            // The manipulator rewrites the body of the parameterless Connect. On hooks then wrap
            // the rewritten code.
            add => HookEndpointManager.Modify<On.FNodeEnablerForMultiTouch.hook_Connect>(typeof(global::FNodeEnablerForMultiTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This removes only the given manipulator.
            remove => HookEndpointManager.Unmodify<On.FNodeEnablerForMultiTouch.hook_Connect>(typeof(global::FNodeEnablerForMultiTouch).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Modify the IL code of FNodeEnablerForMultiTouch.Disconnect.
        /// </summary>
        public static event ILContext.Manipulator Disconnect {
            // The manipulator rewrites the body of the parameterless Disconnect, found with the
            // same flags and signature as the On event.
            add => HookEndpointManager.Modify<On.FNodeEnablerForMultiTouch.hook_Disconnect>(typeof(global::FNodeEnablerForMultiTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The manipulator instance must match the one that was added.
            remove => HookEndpointManager.Unmodify<On.FNodeEnablerForMultiTouch.hook_Disconnect>(typeof(global::FNodeEnablerForMultiTouch).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
