using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod;
using UnityEngine;
using RWCustom;
using System.Security;
using System.Security.Permissions;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete
namespace On
{
	/// <summary>
	/// Each event here resolves its target by reflection on every add and remove, including
	/// NonPublic, so a private game method can still be hooked as long as its name and parameter
	/// types match.
	/// </summary>
	public static class StaticWorld
	{
		/// <summary>
		/// Provides access to the methods prior to a manual detour via <see cref="IDetour.GenerateTrampoline{T}"/>.
		/// </summary>
		/// <param name="a">The <see cref="global::CreatureTemplate.Type"/> of the first creature.</param>
		/// <param name="b">The <see cref="global::CreatureTemplate.Type"/> of the second creature.</param>
		/// <param name="relationship">The relationship between the first creature and the second creature.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EstablishRelationship(global::CreatureTemplate.Type a, global::CreatureTemplate.Type b, global::CreatureTemplate.Relationship relationship);
		/// <summary>
		/// A delegate for the <see cref="EstablishRelationship"/> hook.
		/// </summary>
		/// <param name="orig">A delegate to the previously defined method. Skip invoking to block original code from running.</param>
		/// <param name="a">The <see cref="global::CreatureTemplate.Type"/> of the first creature.</param>
		/// <param name="b">The <see cref="global::CreatureTemplate.Type"/> of the second creature.</param>
		/// <param name="relationship">The relationship between the first creature and the second creature.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EstablishRelationship(orig_EstablishRelationship orig, global::CreatureTemplate.Type a, global::CreatureTemplate.Type b, global::CreatureTemplate.Relationship relationship);

        /// <summary>
        /// Modifies the method <see cref="EstablishRelationship"/>, adding code to it which runs when the method is called.
        /// This code is passed inside of a <see cref="hook_EstablishRelationship"/> delegate.
        /// Any number of <see cref="hook_EstablishRelationship"/>s may be attached as detours (hooks).
        /// </summary>
        public static event hook_EstablishRelationship EstablishRelationship
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                // Add and remove must build the identical lookup, name, flags and the three
                // parameter types in the same order, or remove resolves a different method and the
                // hook stays attached.
                HookEndpointManager.Add<hook_EstablishRelationship>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("EstablishRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                // Must mirror the add lookup exactly; if GetMethod returns null here the remove
                // cannot find the detour that add registered.
                HookEndpointManager.Remove<hook_EstablishRelationship>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("EstablishRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
        }

        /// <summary>
        /// Provides access to the methods prior to a manual detour via <see cref="IDetour.GenerateTrampoline{T}"/>.
        /// </summary>
        /// <param name="type">The creature type whose template is returned.</param>
        /// <returns>A <see cref="global::CreatureTemplate"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate orig_GetCreatureTemplate_Type(global::CreatureTemplate.Type type);
        /// <summary>
        /// A delegate for the <see cref="GetCreatureTemplate_Type"/> hook.
        /// </summary>
        /// <param name="orig">A delegate to the previously defined method. Skip invoking to block original code from running.</param>
        /// <param name="type">The creature type whose template is returned.</param>
        /// <returns>A <see cref="global::CreatureTemplate"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate hook_GetCreatureTemplate_Type(orig_GetCreatureTemplate_Type orig, global::CreatureTemplate.Type type);

        /// <summary>
        /// Modifies the method <see cref="GetCreatureTemplate_Type"/>, adding code to it which runs when the method is called.
        /// This code is passed inside of a <see cref="hook_GetCreatureTemplate_Type"/> delegate.
        /// Any number of <see cref="hook_GetCreatureTemplate_Type"/>s may be attached as detours (hooks).
        /// </summary>
        public static event hook_GetCreatureTemplate_Type GetCreatureTemplate_Type
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                // The parameter-type array is what separates this overload from the string
                // overload of the same name; dropping it makes GetMethod throw
                // AmbiguousMatchException because two static methods share the name.
                HookEndpointManager.Add<hook_GetCreatureTemplate_Type>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                HookEndpointManager.Remove<hook_GetCreatureTemplate_Type>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }

        /// <summary>
        /// Provides access to the methods prior to a manual detour via <see cref="IDetour.GenerateTrampoline{T}"/>.
        /// </summary>
        /// <param name="nm">A <see cref="string"/> containing the name of the creature template.</param>
        /// <returns>A <see cref="global::CreatureTemplate"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate orig_GetCreatureTemplate_string(string nm);
        /// <summary>
        /// A delegate for the <see cref="GetCreatureTemplate_string"/> hook.
        /// </summary>
        /// <param name="orig">A delegate to the previously defined method. Skip invoking to block original code from running.</param>
        /// <param name="nm">A <see cref="string"/> containing the name of the creature template.</param>
        /// <returns>A <see cref="global::CreatureTemplate"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate hook_GetCreatureTemplate_string(orig_GetCreatureTemplate_string orig, string nm);

        /// <summary>
        /// Modifies the method <see cref="GetCreatureTemplate_string"/>, adding code to it which runs when the method is called.
        /// This code is passed inside of a <see cref="hook_GetCreatureTemplate_string"/> delegate.
        /// Any number of <see cref="hook_GetCreatureTemplate_string"/>s may be attached as detours (hooks).
        /// </summary>
        public static event hook_GetCreatureTemplate_string GetCreatureTemplate_string
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                // Same method name as the Type overload, so the single typeof(string) entry is the
                // only thing picking this overload; changing it retargets the hook to the other
                // method.
                HookEndpointManager.Add<hook_GetCreatureTemplate_string>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                HookEndpointManager.Remove<hook_GetCreatureTemplate_string>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Provides access to the methods prior to a manual detour via <see cref="IDetour.GenerateTrampoline{T}"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitStaticWorld();
        /// <summary>
        /// A delegate for the <see cref="InitStaticWorld"/> hook.
        /// </summary>
        /// <param name="orig">A delegate to the previously defined method. Skip invoking to block original code from running.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitStaticWorld(orig_InitStaticWorld orig);

        /// <summary>
        /// Modifies the method <see cref="InitStaticWorld"/>, adding code to it which runs when the method is called.
        /// This code is passed inside of a <see cref="hook_InitStaticWorld"/> delegate.
        /// Any number of <see cref="hook_InitStaticWorld"/>s may be attached as detours (hooks).
        /// </summary>
        public static event hook_InitStaticWorld InitStaticWorld
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                // An empty Type array matches only the parameterless overload, so an
                // InitStaticWorld overload taking arguments is never the target.
                HookEndpointManager.Add<hook_InitStaticWorld>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("InitStaticWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                HookEndpointManager.Remove<hook_InitStaticWorld>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("InitStaticWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// These two delegates have no matching event in either class, so nothing in this file
        /// attaches a hook to the static constructor through them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}

namespace IL
{
	public static class StaticWorld
    {
        /// <summary>
        /// IL manipulators rewrite the method body, unlike the On events which wrap the call; the
        /// hook_ type argument only ties the change to the same endpoint as the On hook for that
        /// method.
        /// </summary>
        public static event ILContext.Manipulator InitStaticWorld
        {
            add
            {
                // Modify and Unmodify must get the same MethodBase as the On events for this
                // method, so the name, flags and empty parameter array mirror the On side.
                HookEndpointManager.Modify<On.StaticWorld.hook_InitStaticWorld>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("InitStaticWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StaticWorld.hook_InitStaticWorld>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("InitStaticWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The typeof(string) entry keeps this apart from the Type overload below that shares the
        /// method name.
        /// </summary>
        public static event ILContext.Manipulator GetCreatureTemplate_string
        {
            add
            {
                HookEndpointManager.Modify<On.StaticWorld.hook_GetCreatureTemplate_string>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StaticWorld.hook_GetCreatureTemplate_string>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the CreatureTemplate.Type overload; its parameter array must stay in step with
        /// the On.StaticWorld.GetCreatureTemplate_Type event.
        /// </summary>
        public static event ILContext.Manipulator GetCreatureTemplate_Type
        {
            add
            {
                HookEndpointManager.Modify<On.StaticWorld.hook_GetCreatureTemplate_Type>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StaticWorld.hook_GetCreatureTemplate_Type>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }
        /// <summary>
        /// The three parameter types must keep the order a, b, relationship to match the target
        /// signature and the On event.
        /// </summary>
        public static event ILContext.Manipulator EstablishRelationship
        {
            add
            {
                HookEndpointManager.Modify<On.StaticWorld.hook_EstablishRelationship>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("EstablishRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StaticWorld.hook_EstablishRelationship>((MethodBase)(MethodBase)typeof(global::StaticWorld).GetMethod("EstablishRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
        }
    }
}
