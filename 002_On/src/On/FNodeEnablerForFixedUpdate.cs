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
    /// Holds the On hooks for FNodeEnablerForFixedUpdate. Each event adds or removes a detour
    /// through HookEndpointManager, so a handler runs in place of the target and decides whether
    /// and when to call orig. Handlers attached to one target chain, and each orig leads on to the
    /// next handler or the target itself.
    /// </summary>
    public static class FNodeEnablerForFixedUpdate {
        /// <summary>
        /// Add code before and / or after FNodeEnablerForFixedUpdate.ctor. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found by its exact parameter list, a single
            // Futile.FutileUpdateDelegate. If that signature changes, GetConstructor returns null
            // and attaching the hook fails. Public and NonPublic are both set so a constructor of
            // any access level is still found.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FNodeEnablerForFixedUpdate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
            // Remove has to look up the same constructor and be given the same delegate instance
            // that was added. A new lambda with the same body is a different instance and will not
            // match, so the hook stays attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FNodeEnablerForFixedUpdate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
        }

        /// <summary>
        /// Add code before and / or after FNodeEnablerForFixedUpdate.Connect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_Connect Connect {
            // The empty Type array restricts the lookup to the parameterless Connect. This avoids
            // an ambiguous match if an overload is ever added. Without that restriction, GetMethod
            // by name alone would throw when overloads exist.
            add => HookEndpointManager.Add<hook_Connect>(typeof(global::FNodeEnablerForFixedUpdate).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal depends on resolving the same MethodInfo and passing the same handler
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_Connect>(typeof(global::FNodeEnablerForFixedUpdate).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add code before and / or after FNodeEnablerForFixedUpdate.Disconnect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        public static event hook_Disconnect Disconnect {
            // Disconnect is resolved the same way as Connect: an instance method with no
            // parameters, public or not.
            add => HookEndpointManager.Add<hook_Disconnect>(typeof(global::FNodeEnablerForFixedUpdate).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // As with Connect, the handler must be the same delegate instance that was passed to
            // add.
            remove => HookEndpointManager.Remove<hook_Disconnect>(typeof(global::FNodeEnablerForFixedUpdate).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate which is used by FNodeEnablerForFixedUpdate.Connect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::FNodeEnablerForFixedUpdate self);

        /// <summary>
        /// A delegate which is used by FNodeEnablerForFixedUpdate.Disconnect. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::FNodeEnablerForFixedUpdate self);

        /// <summary>
        /// A delegate which is used by FNodeEnablerForFixedUpdate.ctor. Allows for, among other things, changing parameters, changing the return value, and not executing the original code.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FNodeEnablerForFixedUpdate self, global::Futile.FutileUpdateDelegate handleUpdateCallback);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::FNodeEnablerForFixedUpdate self);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::FNodeEnablerForFixedUpdate self);

        /// <summary>
        /// A function which executes the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FNodeEnablerForFixedUpdate self, global::Futile.FutileUpdateDelegate handleUpdateCallback);
    }
}


namespace IL {
    /// <summary>
    /// Helps manipulate the IL code of one or more methods.
    /// </summary>
    public static class FNodeEnablerForFixedUpdate {
        /// <summary>
        /// Modify the IL code of FNodeEnablerForFixedUpdate.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The IL manipulator is registered under the hook_ctor delegate type, which ties it to
            // the same constructor the On event targets. It rewrites the constructor body itself
            // rather than wrapping the call. The lookup must match the one in
            // On.FNodeEnablerForFixedUpdate.ctor, or the manipulator and hooks end up on different
            // methods.
            add => HookEndpointManager.Modify<On.FNodeEnablerForFixedUpdate.hook_ctor>(typeof(global::FNodeEnablerForFixedUpdate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
            // Unmodify only takes effect when given the same manipulator instance that was passed
            // to Modify.
            remove => HookEndpointManager.Unmodify<On.FNodeEnablerForFixedUpdate.hook_ctor>(typeof(global::FNodeEnablerForFixedUpdate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of FNodeEnablerForFixedUpdate.Connect.
        /// </summary>
        public static event ILContext.Manipulator Connect {
            // The manipulator edits the body of the parameterless Connect. On hooks on the same
            // method then wrap the edited body.
            add => HookEndpointManager.Modify<On.FNodeEnablerForFixedUpdate.hook_Connect>(typeof(global::FNodeEnablerForFixedUpdate).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This reverses only the manipulator passed in. Any other manipulators on Connect stay
            // in place.
            remove => HookEndpointManager.Unmodify<On.FNodeEnablerForFixedUpdate.hook_Connect>(typeof(global::FNodeEnablerForFixedUpdate).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Modify the IL code of FNodeEnablerForFixedUpdate.Disconnect.
        /// </summary>
        public static event ILContext.Manipulator Disconnect {
            // The manipulator edits the body of the parameterless Disconnect, found with the same
            // flags and signature as the On event.
            add => HookEndpointManager.Modify<On.FNodeEnablerForFixedUpdate.hook_Disconnect>(typeof(global::FNodeEnablerForFixedUpdate).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The delegate must be the same instance that was given to Modify.
            remove => HookEndpointManager.Unmodify<On.FNodeEnablerForFixedUpdate.hook_Disconnect>(typeof(global::FNodeEnablerForFixedUpdate).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
