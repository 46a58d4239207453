/*
 * Exposes IL-level hooks on the game's Futile class and its nested FutileUpdateDelegate as static
 * events, one per method or constructor. Subscribing with an ILContext.Manipulator looks the
 * target up by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * lookup uses the name, the static-or-instance flag and the exact parameter types. The generic
 * argument is the matching On.Futile hook delegate type. Unsubscribing repeats the same lookup and
 * calls Unmodify. No state is kept here: every accessor looks its method up afresh, so add and
 * remove reach the same target only while their two lookups stay identical.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// Every reference to the game type is written global::Futile because inside namespace IL the
	/// bare name Futile resolves to this static class.
	/// </summary>
	public static class Futile
	{
		/// <summary>
		/// An empty Type array makes GetMethod select only the parameterless Awake overload. The
		/// flags must match whether the target is static or instance, or GetMethod returns null.
		/// Public | NonPublic lets the lookup succeed whatever the target's access level.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// value is the caller's manipulator; subscribing the same manipulator twice calls
				// Modify twice with it.
				HookEndpointManager.Modify<On.Futile.hook_Awake>(typeof(global::Futile).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			// Unmodify gets the same method lookup and the same hook type as Modify above, so any
			// edit to one accessor has to be copied into the other.
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_Awake>(typeof(global::Futile).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Init is picked by its single FutileParams parameter; the listed types and their order
		/// must match the declaration for the lookup to find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				// The generic argument On.Futile.hook_Init names the delegate type that belongs to
				// this same method, so each event pairs one target with its own hook type.
				HookEndpointManager.Modify<On.Futile.hook_Init>(typeof(global::Futile).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FutileParams)
				}, null), value);
			}
			// Same lookup as in add, including the FutileParams parameter array.
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_Init>(typeof(global::Futile).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FutileParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Looks up InitCamera with the parameters (Camera, int) in that order; a method declared
		/// with the parameters in another order or of other types would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitCamera
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_InitCamera>(typeof(global::Futile).GetMethod("InitCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Camera),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_InitCamera>(typeof(global::Futile).GetMethod("InitCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.Camera),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The single int parameter is System.Int32, so an overload taking another numeric type
		/// would not be chosen here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateScreenWidth
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_UpdateScreenWidth>(typeof(global::Futile).GetMethod("UpdateScreenWidth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_UpdateScreenWidth>(typeof(global::Futile).GetMethod("UpdateScreenWidth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Matched on (Action, float); float is single precision, so a version taking a double
		/// would not match this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StartDelayedCallback
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_StartDelayedCallback>(typeof(global::Futile).GetMethod("StartDelayedCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.Action),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_StartDelayedCallback>(typeof(global::Futile).GetMethod("StartDelayedCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.Action),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// StopDelayedCall is overloaded, so the event name carries a parameter-type suffix and the
		/// type array selects the Action overload. Looking it up by name and flags alone would
		/// raise AmbiguousMatchException.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StopDelayedCall_Action
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_StopDelayedCall_Action>(typeof(global::Futile).GetMethod("StopDelayedCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.Action)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_StopDelayedCall_Action>(typeof(global::Futile).GetMethod("StopDelayedCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.Action)
				}, null), value);
			}
		}

		/// <summary>
		/// Same method name as the event above; it differs only in the FDelayedCallback parameter
		/// and in the separate hook delegate type passed to Modify and Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StopDelayedCall_FDelayedCallback
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_StopDelayedCall_FDelayedCallback>(typeof(global::Futile).GetMethod("StopDelayedCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FDelayedCallback)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_StopDelayedCall_FDelayedCallback>(typeof(global::Futile).GetMethod("StopDelayedCall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FDelayedCallback)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup, like Awake.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateDefaultAtlases
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_CreateDefaultAtlases>(typeof(global::Futile).GetMethod("CreateDefaultAtlases", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_CreateDefaultAtlases>(typeof(global::Futile).GetMethod("CreateDefaultAtlases", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This and five other stage methods, AddStageAtIndex, RemoveStage, UpdateStageIndices,
		/// GetStageCount and GetStageAt, are looked up with BindingFlags.Static instead of
		/// Instance. An Instance flag here would find no method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddStage
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_AddStage>(typeof(global::Futile).GetMethod("AddStage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FStage)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_AddStage>(typeof(global::Futile).GetMethod("AddStage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FStage)
				}, null), value);
			}
		}

		/// <summary>
		/// Static lookup with (FStage, int) in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddStageAtIndex
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_AddStageAtIndex>(typeof(global::Futile).GetMethod("AddStageAtIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FStage),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_AddStageAtIndex>(typeof(global::Futile).GetMethod("AddStageAtIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FStage),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Static lookup taking one FStage, the same parameter list as AddStage but a different
		/// method name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RemoveStage
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_RemoveStage>(typeof(global::Futile).GetMethod("RemoveStage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FStage)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_RemoveStage>(typeof(global::Futile).GetMethod("RemoveStage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FStage)
				}, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateStageIndices
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_UpdateStageIndices>(typeof(global::Futile).GetMethod("UpdateStageIndices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_UpdateStageIndices>(typeof(global::Futile).GetMethod("UpdateStageIndices", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Uses Instance flags even though it sits among the static stage methods; it takes an
		/// FAtlas.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClearLayersThatUseAtlas
		{
			add
			{
				// Unlike the stage methods around it, the flags here are Instance, so the target
				// is found only if ClearLayersThatUseAtlas is an instance method.
				HookEndpointManager.Modify<On.Futile.hook_ClearLayersThatUseAtlas>(typeof(global::Futile).GetMethod("ClearLayersThatUseAtlas", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FAtlas)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_ClearLayersThatUseAtlas>(typeof(global::Futile).GetMethod("ClearLayersThatUseAtlas", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FAtlas)
				}, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless, like UpdateStageIndices.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetStageCount
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_GetStageCount>(typeof(global::Futile).GetMethod("GetStageCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_GetStageCount>(typeof(global::Futile).GetMethod("GetStageCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Static with a single int parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetStageAt
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_GetStageAt>(typeof(global::Futile).GetMethod("GetStageAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_GetStageAt>(typeof(global::Futile).GetMethod("GetStageAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance and parameterless.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProcessDelayedCallbacks
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_ProcessDelayedCallbacks>(typeof(global::Futile).GetMethod("ProcessDelayedCallbacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_ProcessDelayedCallbacks>(typeof(global::Futile).GetMethod("ProcessDelayedCallbacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Update, LateUpdate and FixedUpdate below are each looked up as parameterless instance
		/// methods, differing only in name and hook type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_Update>(typeof(global::Futile).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_Update>(typeof(global::Futile).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup named LateUpdate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_LateUpdate>(typeof(global::Futile).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_LateUpdate>(typeof(global::Futile).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup named FixedUpdate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_FixedUpdate>(typeof(global::Futile).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_FixedUpdate>(typeof(global::Futile).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Instance and parameterless; matched by the name OnApplicationQuit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnApplicationQuit
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_OnApplicationQuit>(typeof(global::Futile).GetMethod("OnApplicationQuit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_OnApplicationQuit>(typeof(global::Futile).GetMethod("OnApplicationQuit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Instance and parameterless; matched by the name OnDestroy.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_OnDestroy>(typeof(global::Futile).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_OnDestroy>(typeof(global::Futile).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Instance and parameterless.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCameraPosition
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_UpdateCameraPosition>(typeof(global::Futile).GetMethod("UpdateCameraPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_UpdateCameraPosition>(typeof(global::Futile).GetMethod("UpdateCameraPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Instance and parameterless.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ForceGarbageCollectionNextUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_ForceGarbageCollectionNextUpdate>(typeof(global::Futile).GetMethod("ForceGarbageCollectionNextUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_ForceGarbageCollectionNextUpdate>(typeof(global::Futile).GetMethod("ForceGarbageCollectionNextUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Instance and parameterless; only the method is reached, and nothing about its return
		/// value is involved in the lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsLandscape
		{
			add
			{
				HookEndpointManager.Modify<On.Futile.hook_IsLandscape>(typeof(global::Futile).GetMethod("IsLandscape", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_IsLandscape>(typeof(global::Futile).GetMethod("IsLandscape", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Named ctor because a constructor has no callable method name. GetMethod does not return
		/// constructors, so GetConstructor is used, and the empty array selects the parameterless
		/// instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor takes no name, only the flags and the parameter types; Static is
				// left out, so a type initializer is not chosen.
				HookEndpointManager.Modify<On.Futile.hook_ctor>(typeof(global::Futile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Futile.hook_ctor>(typeof(global::Futile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks members of the nested delegate type. It is reached as
		/// global::Futile.FutileUpdateDelegate, and its hook types sit under
		/// On.Futile.FutileUpdateDelegate, mirroring this nesting.
		/// </summary>
		public static class FutileUpdateDelegate
		{
			/// <summary>
			/// (object, IntPtr) is the standard delegate constructor signature: the target instance
			/// and a pointer to the method to call.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor with Instance flags and the two-type array; the ctor event of
					// the outer class cannot match here because it queries another type.
					HookEndpointManager.Modify<On.Futile.FutileUpdateDelegate.hook_ctor>(typeof(global::Futile.FutileUpdateDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Futile.FutileUpdateDelegate.hook_ctor>(typeof(global::Futile.FutileUpdateDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// The empty array shows Invoke takes no arguments, which is the delegate's own
			/// signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.Futile.FutileUpdateDelegate.hook_Invoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Futile.FutileUpdateDelegate.hook_Invoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Because Invoke has no parameters, BeginInvoke takes only the AsyncCallback and the
			/// state object.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.Futile.FutileUpdateDelegate.hook_BeginInvoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Futile.FutileUpdateDelegate.hook_BeginInvoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke takes the IAsyncResult returned by BeginInvoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.Futile.FutileUpdateDelegate.hook_EndInvoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Futile.FutileUpdateDelegate.hook_EndInvoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}
	}
}
