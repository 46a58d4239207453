/*
 * Exposes IL-manipulation events for members of the global FGameObjectNode type. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify so it can rewrite that member's
 * IL, and unsubscribing calls Unmodify with the same target. Each accessor finds its target
 * through the two private reflection helpers, which look the member up by name and exact parameter
 * types on every add and every remove. The generic argument on each call is the matching hook
 * delegate type from the On namespace, keyed to the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class FGameObjectNode
    {
        /// <summary>
        /// Searches both public and non-public instance members, so private members resolve too,
        /// while static members such as a static constructor are never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves a constructor by its exact parameter list. With no arguments, the empty array
        /// matches only the parameterless constructor, which is what the ctor event relies on.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            return typeof(global::FGameObjectNode).GetConstructor(AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves an instance method by name and exact parameter types, so overloads are told
        /// apart by the types passed. For Setup, passing no types selects only an overload that
        /// takes no parameters.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::FGameObjectNode).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Targets the constructor taking (GameObject, bool, bool, bool). Add and remove build the
        /// same type list, so both refer to the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_GameObject_bool_bool_bool
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_ctor_GameObject_bool_bool_bool>(Constructor(typeof(GameObject), typeof(bool), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_ctor_GameObject_bool_bool_bool>(Constructor(typeof(GameObject), typeof(bool), typeof(bool), typeof(bool)), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Init is found by the same four parameter types as the constructor above, but as a method
        /// named Init.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_Init>(Method("Init", typeof(GameObject), typeof(bool), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_Init>(Method("Init", typeof(GameObject), typeof(bool), typeof(bool), typeof(bool)), value); }
        }

        public static event ILContext.Manipulator Setup
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_Setup>(Method("Setup"), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_Setup>(Method("Setup"), value); }
        }

        public static event ILContext.Manipulator Unsetup
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_Unsetup>(Method("Unsetup"), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_Unsetup>(Method("Unsetup"), value); }
        }

        public static event ILContext.Manipulator HandleAddedToStage
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_HandleAddedToStage>(Method("HandleAddedToStage"), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_HandleAddedToStage>(Method("HandleAddedToStage"), value); }
        }

        public static event ILContext.Manipulator HandleRemovedFromStage
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_HandleRemovedFromStage>(Method("HandleRemovedFromStage"), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_HandleRemovedFromStage>(Method("HandleRemovedFromStage"), value); }
        }

        /// <summary>
        /// Redraw takes two bools, and the type list must match that exactly or no method is found.
        /// </summary>
        public static event ILContext.Manipulator Redraw
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_Redraw>(Method("Redraw", typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_Redraw>(Method("Redraw", typeof(bool), typeof(bool)), value); }
        }

        public static event ILContext.Manipulator UpdateDepth
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_UpdateDepth>(Method("UpdateDepth"), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_UpdateDepth>(Method("UpdateDepth"), value); }
        }

        /// <summary>
        /// Update is looked up with a single int parameter. UpdateDepth and UpdateGameObject are
        /// separate names that take none.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_Update>(Method("Update", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_Update>(Method("Update", typeof(int)), value); }
        }

        public static event ILContext.Manipulator UpdateGameObject
        {
            add { HookEndpointManager.Modify<On.FGameObjectNode.hook_UpdateGameObject>(Method("UpdateGameObject"), value); }
            remove { HookEndpointManager.Unmodify<On.FGameObjectNode.hook_UpdateGameObject>(Method("UpdateGameObject"), value); }
        }
    }
}
