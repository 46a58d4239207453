/*
 * Lets other code intercept three members of the global AbstractSpacePathFinder type at run time
 * through C# events: the static Path and AddNode methods and the Node constructor. Each add
 * accessor finds its target by reflection, by name plus an exact parameter list, and hands the
 * handler to MonoMod's HookEndpointManager. The matching remove accessor repeats the same lookup
 * and passes the handler back, so it can be detached from the same target. Handlers in the On
 * namespace wrap the call and receive an orig delegate for the original body. Handlers in the IL
 * namespace instead get an ILContext and rewrite the method's instructions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

#pragma warning disable CS0436
#pragma warning disable IDE0008
#pragma warning disable IDE0060
#pragma warning disable IDE0090
#pragma warning disable IDE1006
#pragma warning disable IDE0051

namespace On
{
    /// <summary>
    /// Holds the wrap-style hook events and the delegate shapes they use. It has the same name as
    /// the global type, so every reference to the real type needs global:: to avoid resolving to
    /// this class.
    /// </summary>
    public static class AbstractSpacePathFinder
    {
        /// <summary>
        /// Subscribing puts a hook_Path handler around the static Path method. The handler decides
        /// whether to call orig and with which arguments, and the list it returns is what Path's
        /// caller receives.
        /// </summary>
        public static event hook_Path Path
        {
            add
            {
                // The five types must match Path's declared parameters exactly and in order, or
                // GetMethod returns null. NonPublic is included so the lookup works whatever the
                // method's access level.
                HookEndpointManager.Add<hook_Path>((MethodBase)typeof(global::AbstractSpacePathFinder).GetMethod("Path", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::World),
                    typeof(global::WorldCoordinate),
                    typeof(global::WorldCoordinate),
                    typeof(global::CreatureTemplate),
                    typeof(IOwnAnAbstractSpacePathFinder)
                }, null), value);
            }
            // Repeats the add lookup so Remove addresses the same MethodBase the handler was
            // attached to.
            remove
            {
                HookEndpointManager.Remove<hook_Path>((MethodBase)typeof(global::AbstractSpacePathFinder).GetMethod("Path", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::World),
                    typeof(global::WorldCoordinate),
                    typeof(global::WorldCoordinate),
                    typeof(global::CreatureTemplate),
                    typeof(IOwnAnAbstractSpacePathFinder)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static AddNode method, three of whose nine parameters are passed by reference.
        /// </summary>
        public static event hook_AddNode AddNode
        {
            add
            {
                // MakeByRefType turns bool[,], the Node list and Node into their ref forms.
                // Without it the type list would not match AddNode's ref parameters and no method
                // would be found.
                HookEndpointManager.Add<hook_AddNode>((MethodBase)typeof(global::AbstractSpacePathFinder).GetMethod("AddNode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::WorldCoordinate),
                    typeof(global::AbstractSpacePathFinder.Node),
                    typeof(float),
                    typeof(bool[,]).MakeByRefType(),
                    typeof(List<global::AbstractSpacePathFinder.Node>).MakeByRefType(),
                    typeof(global::AbstractSpacePathFinder.Node).MakeByRefType(),
                    typeof(global::WorldCoordinate),
                    typeof(global::World),
                    typeof(IOwnAnAbstractSpacePathFinder)
                }, null), value);
            }
            // Uses the same nine-type signature as add, including the three by-ref types, so the
            // same target is addressed.
            remove
            {
                HookEndpointManager.Remove<hook_AddNode>((MethodBase)typeof(global::AbstractSpacePathFinder).GetMethod("AddNode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::WorldCoordinate),
                    typeof(global::AbstractSpacePathFinder.Node),
                    typeof(float),
                    typeof(bool[,]).MakeByRefType(),
                    typeof(List<global::AbstractSpacePathFinder.Node>).MakeByRefType(),
                    typeof(global::AbstractSpacePathFinder.Node).MakeByRefType(),
                    typeof(global::WorldCoordinate),
                    typeof(global::World),
                    typeof(IOwnAnAbstractSpacePathFinder)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original Path as a hook receives it: the same parameters and return type,
        /// with no self because Path is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::WorldCoordinate> orig_Path(global::World world, global::WorldCoordinate start, global::WorldCoordinate goal, global::CreatureTemplate creatureType, IOwnAnAbstractSpacePathFinder owner);

        /// <summary>
        /// A Path hook takes orig first and then the original arguments. Calling orig(world, start,
        /// goal, creatureType, owner) runs the original body, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::WorldCoordinate> hook_Path(orig_Path orig, global::World world, global::WorldCoordinate start, global::WorldCoordinate goal, global::CreatureTemplate creatureType, IOwnAnAbstractSpacePathFinder owner);

        /// <summary>
        /// Keeps the ref modifiers, so assignments the original AddNode makes to alreadyChecked,
        /// checkNext or foundStart reach whatever variables the hook passes in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNode(global::WorldCoordinate pos, global::AbstractSpacePathFinder.Node parent, float cost, ref bool[,] alreadyChecked, ref List<global::AbstractSpacePathFinder.Node> checkNext, ref global::AbstractSpacePathFinder.Node foundStart, global::WorldCoordinate start, global::World world, IOwnAnAbstractSpacePathFinder owner);

        /// <summary>
        /// Because alreadyChecked, checkNext and foundStart are ref here as well, a hook can swap
        /// the array, list or found node the caller sees, not only change their contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNode(orig_AddNode orig, global::WorldCoordinate pos, global::AbstractSpacePathFinder.Node parent, float cost, ref bool[,] alreadyChecked, ref List<global::AbstractSpacePathFinder.Node> checkNext, ref global::AbstractSpacePathFinder.Node foundStart, global::WorldCoordinate start, global::World world, IOwnAnAbstractSpacePathFinder owner);

        /// <summary>
        /// Nested to mirror the nested global Node type, so its constructor hook is reached as
        /// On.AbstractSpacePathFinder.Node.ctor.
        /// </summary>
        public static class Node
        {
            /// <summary>
            /// Constructor shape: the instance under construction comes first as self, then the
            /// three constructor arguments, and nothing is returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AbstractSpacePathFinder.Node self, global::WorldCoordinate pos, global::AbstractSpacePathFinder.Node oneStepCloserToGoal, int costToGoal);

            /// <summary>
            /// A constructor hook must call orig(self, pos, oneStepCloserToGoal, costToGoal) for
            /// the original initialization of self to run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AbstractSpacePathFinder.Node self, global::WorldCoordinate pos, global::AbstractSpacePathFinder.Node oneStepCloserToGoal, int costToGoal);

            /// <summary>
            /// Constructors are matched by parameter types alone, so no name is given.
            /// BindingFlags.Instance is needed because constructors are instance members.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matches the constructor taking WorldCoordinate, Node and int, in that order.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::AbstractSpacePathFinder.Node).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::WorldCoordinate),
                        typeof(global::AbstractSpacePathFinder.Node),
                        typeof(int)
                    }, null), value);
                }
                // Same constructor lookup as add, so Remove detaches from the constructor the
                // handler was added to.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::AbstractSpacePathFinder.Node).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::WorldCoordinate),
                        typeof(global::AbstractSpacePathFinder.Node),
                        typeof(int)
                    }, null), value);
                }
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Covers the same three targets as the On class, but takes IL manipulators. A subscribed
    /// ILContext.Manipulator receives the method body to edit rather than wrapping the call.
    /// </summary>
    public static class AbstractSpacePathFinder
    {
        /// <summary>
        /// Subscribing edits the instructions of the static Path method instead of wrapping its
        /// calls.
        /// </summary>
        public static event ILContext.Manipulator Path
        {
            add
            {
                // This lookup must stay identical to the one in On.AbstractSpacePathFinder.Path.
                // If the two differ, the IL hook and the wrap hook would address different
                // methods, or one of them would find none.
                HookEndpointManager.Modify<On.AbstractSpacePathFinder.hook_Path>((MethodBase)typeof(global::AbstractSpacePathFinder).GetMethod("Path", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::World),
                    typeof(global::WorldCoordinate),
                    typeof(global::WorldCoordinate),
                    typeof(global::CreatureTemplate),
                    typeof(IOwnAnAbstractSpacePathFinder)
                }, null), value);
            }
            // Unmodify withdraws the manipulator registered for this same Path method.
            remove
            {
                HookEndpointManager.Unmodify<On.AbstractSpacePathFinder.hook_Path>((MethodBase)typeof(global::AbstractSpacePathFinder).GetMethod("Path", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::World),
                    typeof(global::WorldCoordinate),
                    typeof(global::WorldCoordinate),
                    typeof(global::CreatureTemplate),
                    typeof(IOwnAnAbstractSpacePathFinder)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of AddNode, found with the same nine-type signature as the wrap-style
        /// AddNode event.
        /// </summary>
        public static event ILContext.Manipulator AddNode
        {
            add
            {
                // The by-ref types are required here too. Without them the ref parameters of
                // AddNode would not match.
                HookEndpointManager.Modify<On.AbstractSpacePathFinder.hook_AddNode>((MethodBase)typeof(global::AbstractSpacePathFinder).GetMethod("AddNode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::WorldCoordinate),
                    typeof(global::AbstractSpacePathFinder.Node),
                    typeof(float),
                    typeof(bool[,]).MakeByRefType(),
                    typeof(List<global::AbstractSpacePathFinder.Node>).MakeByRefType(),
                    typeof(global::AbstractSpacePathFinder.Node).MakeByRefType(),
                    typeof(global::WorldCoordinate),
                    typeof(global::World),
                    typeof(IOwnAnAbstractSpacePathFinder)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AbstractSpacePathFinder.hook_AddNode>((MethodBase)typeof(global::AbstractSpacePathFinder).GetMethod("AddNode", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::WorldCoordinate),
                    typeof(global::AbstractSpacePathFinder.Node),
                    typeof(float),
                    typeof(bool[,]).MakeByRefType(),
                    typeof(List<global::AbstractSpacePathFinder.Node>).MakeByRefType(),
                    typeof(global::AbstractSpacePathFinder.Node).MakeByRefType(),
                    typeof(global::WorldCoordinate),
                    typeof(global::World),
                    typeof(IOwnAnAbstractSpacePathFinder)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested Node type so the IL constructor hook is reached as
        /// IL.AbstractSpacePathFinder.Node.ctor.
        /// </summary>
        public static class Node
        {
            /// <summary>
            /// Lets a manipulator rewrite the Node constructor body, including the code that
            /// initializes the new instance.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Finds the constructor by the WorldCoordinate, Node and int parameter types,
                    // the same as the wrap-style ctor event.
                    HookEndpointManager.Modify<On.AbstractSpacePathFinder.Node.hook_ctor>((MethodBase)typeof(global::AbstractSpacePathFinder.Node).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::WorldCoordinate),
                        typeof(global::AbstractSpacePathFinder.Node),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.AbstractSpacePathFinder.Node.hook_ctor>((MethodBase)typeof(global::AbstractSpacePathFinder.Node).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::WorldCoordinate),
                        typeof(global::AbstractSpacePathFinder.Node),
                        typeof(int)
                    }, null), value);
                }
            }
        }
    }
}
