/*
 * Lets mod code attach handlers to, and detach them from, the constructors and several instance
 * methods of the game's SLOracleWakeUpProcedure class and its nested Phase and BootLabel classes.
 * Each public static event has add and remove accessors. These find the target member by
 * reflection, using its name and exact parameter types, and pass the subscriber's handler to
 * HookEndpointManager, which applies or withdraws the detour. A handler's signature is a hook_
 * delegate whose first parameter is the matching orig_ delegate, followed by the instance and the
 * target's own arguments. Calling orig runs the code being hooked. The reflection lookup runs
 * again on every add and every remove, so both find the same member as long as its signature is
 * unchanged.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Reflection;
using RWCustom;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
/// <summary>
/// Inside namespace On this static class has the same name as the game type, so every reference to
/// the real class is written with global:: to keep it from resolving back to this class.
/// </summary>
public static class SLOracleWakeUpProcedure
{
    /// <summary>
    /// Hook points for the nested Phase class; its instance constructor taking a string and a bool
    /// is exposed as an event.
    /// </summary>
    public static class Phase
    {
        /// <summary>
        /// Subscribing looks up the Phase constructor with parameters (string, bool), public or
        /// non-public, and registers the handler on it. Unsubscribing must pass the same handler
        /// delegate so Remove can match it.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::SLOracleWakeUpProcedure.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(string), typeof(bool) ], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SLOracleWakeUpProcedure.Phase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(string), typeof(bool) ], null), value); }
            
            /// <summary>
            /// Signature of Phase's static constructor, which takes no instance and no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
            
            /// <summary>
            /// The original Phase constructor as a handler sees it: the instance under construction
            /// plus the value and register arguments, which the handler may forward unchanged or
            /// alter before calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::SLOracleWakeUpProcedure.Phase self, string value, bool register);
     
            /// <summary>
            /// Handler shape for the static constructor; it receives only the orig delegate because
            /// there is no instance or argument to pass.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
     
            /// <summary>
            /// Handler for Phase construction; the original constructor body runs on self only when
            /// the handler calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SLOracleWakeUpProcedure.Phase self, string value, bool register);
    }
	
    /// <summary>
    /// Hooks the constructor taking an Oracle. The type array selects this overload, because
    /// GetConstructor matches parameter types exactly and returns null when none match.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::SLOracleWakeUpProcedure).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::Oracle) ], null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SLOracleWakeUpProcedure).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::Oracle) ], null), value); }
	/// <summary>
	/// Hooks the instance Update that takes a bool, matching the orig_Update and hook_Update
	/// delegates declared below.
	/// </summary>
	public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::SLOracleWakeUpProcedure).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(bool) ], null), value);
		remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SLOracleWakeUpProcedure).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(bool) ], null), value); }
	/// <summary>
	/// Hooks SwarmerEnterRoom. The lookup names RWCustom.IntVector2 in full so it matches the type
	/// of the tilePos parameter.
	/// </summary>
	public static event hook_SwarmerEnterRoom SwarmerEnterRoom { add => HookEndpointManager.Add<hook_SwarmerEnterRoom>(typeof(global::SLOracleWakeUpProcedure).GetMethod("SwarmerEnterRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::RWCustom.IntVector2) ], null), value);
		remove => HookEndpointManager.Remove<hook_SwarmerEnterRoom>(typeof(global::SLOracleWakeUpProcedure).GetMethod("SwarmerEnterRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::RWCustom.IntVector2) ], null), value); }
	/// <summary>
	/// Hooks PingSwarmer(int); the int reaches the handler as swrmrIndex.
	/// </summary>
	public static event hook_PingSwarmer PingSwarmer { add => HookEndpointManager.Add<hook_PingSwarmer>(typeof(global::SLOracleWakeUpProcedure).GetMethod("PingSwarmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(int) ], null), value);
		remove => HookEndpointManager.Remove<hook_PingSwarmer>(typeof(global::SLOracleWakeUpProcedure).GetMethod("PingSwarmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(int) ], null), value); }
	/// <summary>
	/// The empty Type array asks GetMethod for the NextPhase overload with no parameters, rather
	/// than leaving the parameter list unspecified.
	/// </summary>
	public static event hook_NextPhase NextPhase { add => HookEndpointManager.Add<hook_NextPhase>(typeof(global::SLOracleWakeUpProcedure).GetMethod("NextPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_NextPhase>(typeof(global::SLOracleWakeUpProcedure).GetMethod("NextPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
	
	/// <summary>
	/// Hook points for the nested BootLabel class: its constructor, its Update, and four methods
	/// that all take a RoomCamera.SpriteLeaser and a RoomCamera.
	/// </summary>
	public static class BootLabel
	{
	        
        /// <summary>
        /// Hooks the constructor taking a Room and a UnityEngine Vector2 position.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::Room), typeof(Vector2) ], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::Room), typeof(Vector2) ], null), value); }
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(bool) ], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(bool) ], null), value); }
        /// <summary>
        /// The lookup lists SpriteLeaser before RoomCamera because the type array must follow the
        /// declared parameter order.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites { add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) ], null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) ], null), value); }
        /// <summary>
        /// DrawSprites takes a float and a Vector2 after the shared pair, and all four types must
        /// be listed for the lookup to resolve.
        /// </summary>
        public static event hook_DrawSprites DrawSprites { add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) ], null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) ], null), value); }
        /// <summary>
        /// ApplyPalette's third parameter is a RoomPalette, which follows the shared SpriteLeaser
        /// and RoomCamera pair.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette { add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) ], null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) ], null), value); }
        /// <summary>
        /// AddToContainer's third parameter is an FContainer, listed after the shared pair.
        /// </summary>
        public static event hook_AddToContainer AddToContainer { add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) ], null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SLOracleWakeUpProcedure.BootLabel).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) ], null), value); }
			
            /// <summary>
            /// Each orig_ delegate mirrors a BootLabel target with the instance first, so a handler
            /// calls orig(self, ...) with either the arguments it received or altered ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::SLOracleWakeUpProcedure.BootLabel self, global::Room room, Vector2 pos);
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::SLOracleWakeUpProcedure.BootLabel self, bool eu);
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::SLOracleWakeUpProcedure.BootLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::SLOracleWakeUpProcedure.BootLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::SLOracleWakeUpProcedure.BootLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddToContainer(global::SLOracleWakeUpProcedure.BootLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
			
            /// <summary>
            /// Each hook_ delegate is the handler type for the event of the same name, and that
            /// event's add accessor passes it to HookEndpointManager.Add.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SLOracleWakeUpProcedure.BootLabel self, global::Room room, Vector2 pos);
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::SLOracleWakeUpProcedure.BootLabel self, bool eu);
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SLOracleWakeUpProcedure.BootLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            
            /// <summary>
            /// timeStacker and camPos come from the caller of DrawSprites and are forwarded to orig
            /// when the original drawing should still happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SLOracleWakeUpProcedure.BootLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SLOracleWakeUpProcedure.BootLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SLOracleWakeUpProcedure.BootLabel self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
	}
	

#region Delegates

        /// <summary>
        /// Delegates for the outer class. EditorBrowsable(Never) hides them from editor completion,
        /// but they stay public so handler methods can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SLOracleWakeUpProcedure self, global::Oracle SLOracle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SLOracleWakeUpProcedure self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwarmerEnterRoom(global::SLOracleWakeUpProcedure self, global::RWCustom.IntVector2 tilePos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PingSwarmer(global::SLOracleWakeUpProcedure self, int swrmrIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NextPhase(global::SLOracleWakeUpProcedure self);

        /// <summary>
        /// Handler for the Oracle constructor. Code placed before the orig call runs before the
        /// original constructor body, and code after it runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SLOracleWakeUpProcedure self, global::Oracle SLOracle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SLOracleWakeUpProcedure self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwarmerEnterRoom(orig_SwarmerEnterRoom orig, global::SLOracleWakeUpProcedure self, global::RWCustom.IntVector2 tilePos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PingSwarmer(orig_PingSwarmer orig, global::SLOracleWakeUpProcedure self, int swrmrIndex);

        /// <summary>
        /// NextPhase has no arguments, so its handler receives only orig and self. Returning
        /// without calling orig means the original NextPhase does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NextPhase(orig_NextPhase orig, global::SLOracleWakeUpProcedure self);

#endregion Delegates
}
}
