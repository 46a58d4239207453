/*
 * Exposes instance methods of the game's global Player type as static events, so that subscribing
 * a handler installs a MonoMod hook on that method and unsubscribing takes it out again. Each
 * event accessor first resolves its target through FindHookTarget, which looks the method up by
 * name and exact parameter types with reflection. It then passes the resulting MethodBase and the
 * handler to HookEndpointManager. No state is kept here: the lookup runs again on every add and
 * every remove, so both accessors of an event reach the same method as long as their name and type
 * list agree.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class Player {
		/// <summary>
		/// Leaving out BindingFlags.Static means only instance methods can be found, while Public
		/// and NonPublic together let private, protected and internal methods match as well as
		/// public ones. Without DeclaredOnly, public and protected instance methods inherited from
		/// a base class are also candidates.
		/// </summary>
		private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Returns the instance method whose name and parameter types match exactly. When no types
		/// are passed, params yields an empty array, so only the parameterless overload matches.
		/// GetMethod returns null when nothing matches, and that null is handed on unchanged to
		/// HookEndpointManager.
		/// </summary>
		private static MethodBase FindHookTarget(string name, params Type[] parameters) {
			// global:: is needed because inside namespace On the bare name Player refers to this
			// static partial class, not the game type being hooked. The null binder selects the
			// default binder, and the trailing null means no parameter modifiers are required.
			return typeof(global::Player).GetMethod(name, HookFlags, null, parameters, null);
		}

		/// <summary>
		/// Every event repeats the same lookup in add and remove, so the name string and type list
		/// in the two accessors must stay identical. Otherwise a remove would target a different
		/// method than its add.
		/// </summary>
		public static event hook_PermaDie PermaDie {
			// The lookup happens when a handler is attached, not when the class loads, so a target
			// name that no longer matches surfaces only at subscription time.
			add { HookEndpointManager.Add<hook_PermaDie>(FindHookTarget("PermaDie"), value); }
			remove { HookEndpointManager.Remove<hook_PermaDie>(FindHookTarget("PermaDie"), value); }
		}
		/// <summary>
		/// typeof(bool) picks the JollyUpdate overload taking a single bool. If that overload were
		/// missing, the lookup would yield null even if a parameterless JollyUpdate existed.
		/// </summary>
		public static event hook_JollyUpdate JollyUpdate {
			add { HookEndpointManager.Add<hook_JollyUpdate>(FindHookTarget("JollyUpdate", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_JollyUpdate>(FindHookTarget("JollyUpdate", typeof(bool)), value); }
		}
		public static event hook_JollyInputUpdate JollyInputUpdate {
			add { HookEndpointManager.Add<hook_JollyInputUpdate>(FindHookTarget("JollyInputUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_JollyInputUpdate>(FindHookTarget("JollyInputUpdate"), value); }
		}
		public static event hook_TriggerCameraSwitch TriggerCameraSwitch {
			add { HookEndpointManager.Add<hook_TriggerCameraSwitch>(FindHookTarget("TriggerCameraSwitch"), value); }
			remove { HookEndpointManager.Remove<hook_TriggerCameraSwitch>(FindHookTarget("TriggerCameraSwitch"), value); }
		}
		public static event hook_PointDir PointDir {
			add { HookEndpointManager.Add<hook_PointDir>(FindHookTarget("PointDir"), value); }
			remove { HookEndpointManager.Remove<hook_PointDir>(FindHookTarget("PointDir"), value); }
		}
		public static event hook_JollyEmoteUpdate JollyEmoteUpdate {
			add { HookEndpointManager.Add<hook_JollyEmoteUpdate>(FindHookTarget("JollyEmoteUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_JollyEmoteUpdate>(FindHookTarget("JollyEmoteUpdate"), value); }
		}
		public static event hook_JollyFoodUpdate JollyFoodUpdate {
			add { HookEndpointManager.Add<hook_JollyFoodUpdate>(FindHookTarget("JollyFoodUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_JollyFoodUpdate>(FindHookTarget("JollyFoodUpdate"), value); }
		}
		public static event hook_Destroy Destroy {
			add { HookEndpointManager.Add<hook_Destroy>(FindHookTarget("Destroy"), value); }
			remove { HookEndpointManager.Remove<hook_Destroy>(FindHookTarget("Destroy"), value); }
		}
		public static event hook_JollyPointUpdate JollyPointUpdate {
			add { HookEndpointManager.Add<hook_JollyPointUpdate>(FindHookTarget("JollyPointUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_JollyPointUpdate>(FindHookTarget("JollyPointUpdate"), value); }
		}
		public static event hook_ClassMechanicsArtificer ClassMechanicsArtificer {
			add { HookEndpointManager.Add<hook_ClassMechanicsArtificer>(FindHookTarget("ClassMechanicsArtificer"), value); }
			remove { HookEndpointManager.Remove<hook_ClassMechanicsArtificer>(FindHookTarget("ClassMechanicsArtificer"), value); }
		}
		/// <summary>
		/// Matching uses the exact parameter type global::Creature, so the hook is tied to that
		/// signature rather than to any method named CanMaulCreature.
		/// </summary>
		public static event hook_CanMaulCreature CanMaulCreature {
			add { HookEndpointManager.Add<hook_CanMaulCreature>(FindHookTarget("CanMaulCreature", typeof(global::Creature)), value); }
			remove { HookEndpointManager.Remove<hook_CanMaulCreature>(FindHookTarget("CanMaulCreature", typeof(global::Creature)), value); }
		}
		/// <summary>
		/// typeof(int) restricts the match to a MaulingUpdate with one int parameter. Changing that
		/// parameter's type in Player would make this lookup return null.
		/// </summary>
		public static event hook_MaulingUpdate MaulingUpdate {
			add { HookEndpointManager.Add<hook_MaulingUpdate>(FindHookTarget("MaulingUpdate", typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_MaulingUpdate>(FindHookTarget("MaulingUpdate", typeof(int)), value); }
		}
		public static event hook_PyroDeath PyroDeath {
			add { HookEndpointManager.Add<hook_PyroDeath>(FindHookTarget("PyroDeath"), value); }
			remove { HookEndpointManager.Remove<hook_PyroDeath>(FindHookTarget("PyroDeath"), value); }
		}
		public static event hook_ClassMechanicsGourmand ClassMechanicsGourmand {
			add { HookEndpointManager.Add<hook_ClassMechanicsGourmand>(FindHookTarget("ClassMechanicsGourmand"), value); }
			remove { HookEndpointManager.Remove<hook_ClassMechanicsGourmand>(FindHookTarget("ClassMechanicsGourmand"), value); }
		}
		/// <summary>
		/// The PhysicalObject type is written with global:: so it cannot resolve to a same-named
		/// type inside the On namespace, which an unqualified name here could otherwise pick up.
		/// </summary>
		public static event hook_SlugSlamConditions SlugSlamConditions {
			add { HookEndpointManager.Add<hook_SlugSlamConditions>(FindHookTarget("SlugSlamConditions", typeof(global::PhysicalObject)), value); }
			remove { HookEndpointManager.Remove<hook_SlugSlamConditions>(FindHookTarget("SlugSlamConditions", typeof(global::PhysicalObject)), value); }
		}
		public static event hook_CraftingResults CraftingResults {
			add { HookEndpointManager.Add<hook_CraftingResults>(FindHookTarget("CraftingResults"), value); }
			remove { HookEndpointManager.Remove<hook_CraftingResults>(FindHookTarget("CraftingResults"), value); }
		}
		public static event hook_GraspsCanBeCrafted GraspsCanBeCrafted {
			add { HookEndpointManager.Add<hook_GraspsCanBeCrafted>(FindHookTarget("GraspsCanBeCrafted"), value); }
			remove { HookEndpointManager.Remove<hook_GraspsCanBeCrafted>(FindHookTarget("GraspsCanBeCrafted"), value); }
		}
		public static event hook_SpitUpCraftedObject SpitUpCraftedObject {
			add { HookEndpointManager.Add<hook_SpitUpCraftedObject>(FindHookTarget("SpitUpCraftedObject"), value); }
			remove { HookEndpointManager.Remove<hook_SpitUpCraftedObject>(FindHookTarget("SpitUpCraftedObject"), value); }
		}
		public static event hook_SaintTongueCheck SaintTongueCheck {
			add { HookEndpointManager.Add<hook_SaintTongueCheck>(FindHookTarget("SaintTongueCheck"), value); }
			remove { HookEndpointManager.Remove<hook_SaintTongueCheck>(FindHookTarget("SaintTongueCheck"), value); }
		}
		public static event hook_SaintStagger SaintStagger {
			add { HookEndpointManager.Add<hook_SaintStagger>(FindHookTarget("SaintStagger", typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_SaintStagger>(FindHookTarget("SaintStagger", typeof(int)), value); }
		}
		public static event hook_ActivateAscension ActivateAscension {
			add { HookEndpointManager.Add<hook_ActivateAscension>(FindHookTarget("ActivateAscension"), value); }
			remove { HookEndpointManager.Remove<hook_ActivateAscension>(FindHookTarget("ActivateAscension"), value); }
		}
		public static event hook_DeactivateAscension DeactivateAscension {
			add { HookEndpointManager.Add<hook_DeactivateAscension>(FindHookTarget("DeactivateAscension"), value); }
			remove { HookEndpointManager.Remove<hook_DeactivateAscension>(FindHookTarget("DeactivateAscension"), value); }
		}
		public static event hook_InitVoidWormCutscene InitVoidWormCutscene {
			add { HookEndpointManager.Add<hook_InitVoidWormCutscene>(FindHookTarget("InitVoidWormCutscene"), value); }
			remove { HookEndpointManager.Remove<hook_InitVoidWormCutscene>(FindHookTarget("InitVoidWormCutscene"), value); }
		}
		public static event hook_InitiateDissolve InitiateDissolve {
			add { HookEndpointManager.Add<hook_InitiateDissolve>(FindHookTarget("InitiateDissolve"), value); }
			remove { HookEndpointManager.Remove<hook_InitiateDissolve>(FindHookTarget("InitiateDissolve"), value); }
		}
		public static event hook_ClassMechanicsSaint ClassMechanicsSaint {
			add { HookEndpointManager.Add<hook_ClassMechanicsSaint>(FindHookTarget("ClassMechanicsSaint"), value); }
			remove { HookEndpointManager.Remove<hook_ClassMechanicsSaint>(FindHookTarget("ClassMechanicsSaint"), value); }
		}
		public static event hook_TongueUpdate TongueUpdate {
			add { HookEndpointManager.Add<hook_TongueUpdate>(FindHookTarget("TongueUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_TongueUpdate>(FindHookTarget("TongueUpdate"), value); }
		}
		/// <summary>
		/// The parameter is the game's Player type, qualified for the same reason as in
		/// FindHookTarget. The bare name would denote this static class, which has no instances and
		/// could never be the parameter type of the hooked method.
		/// </summary>
		public static event hook_CanIPutDeadSlugOnBack CanIPutDeadSlugOnBack {
			add { HookEndpointManager.Add<hook_CanIPutDeadSlugOnBack>(FindHookTarget("CanIPutDeadSlugOnBack", typeof(global::Player)), value); }
			remove { HookEndpointManager.Remove<hook_CanIPutDeadSlugOnBack>(FindHookTarget("CanIPutDeadSlugOnBack", typeof(global::Player)), value); }
		}
		/// <summary>
		/// The lowercase event name mirrors the target method's name because the same string drives
		/// the reflection lookup. Renaming the event alone would not change the hooked method,
		/// since only the string passed to FindHookTarget does.
		/// </summary>
		public static event hook_setPupStatus setPupStatus {
			add { HookEndpointManager.Add<hook_setPupStatus>(FindHookTarget("setPupStatus", typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_setPupStatus>(FindHookTarget("setPupStatus", typeof(bool)), value); }
		}
		/// <summary>
		/// NPCForceGrab and NPCGrabCheck both resolve with a single global PhysicalObject
		/// parameter. Each lookup is independent, so each event hooks its own method.
		/// </summary>
		public static event hook_NPCForceGrab NPCForceGrab {
			add { HookEndpointManager.Add<hook_NPCForceGrab>(FindHookTarget("NPCForceGrab", typeof(global::PhysicalObject)), value); }
			remove { HookEndpointManager.Remove<hook_NPCForceGrab>(FindHookTarget("NPCForceGrab", typeof(global::PhysicalObject)), value); }
		}
		public static event hook_NPCGrabCheck NPCGrabCheck {
			add { HookEndpointManager.Add<hook_NPCGrabCheck>(FindHookTarget("NPCGrabCheck", typeof(global::PhysicalObject)), value); }
			remove { HookEndpointManager.Remove<hook_NPCGrabCheck>(FindHookTarget("NPCGrabCheck", typeof(global::PhysicalObject)), value); }
		}
		/// <summary>
		/// The empty type list means only a ClassMechanicsSpearmaster overload with no parameters
		/// is hooked. The add and remove accessors again pass identical arguments so that removal
		/// reaches the method the handler was attached to.
		/// </summary>
		public static event hook_ClassMechanicsSpearmaster ClassMechanicsSpearmaster {
			add { HookEndpointManager.Add<hook_ClassMechanicsSpearmaster>(FindHookTarget("ClassMechanicsSpearmaster"), value); }
			remove { HookEndpointManager.Remove<hook_ClassMechanicsSpearmaster>(FindHookTarget("ClassMechanicsSpearmaster"), value); }
		}
	}
}
