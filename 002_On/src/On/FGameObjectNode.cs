/*
 * Provides detour events for eleven members of FGameObjectNode: nine instance methods and two
 * constructors. Each member gets an orig delegate matching its signature, with the instance as a
 * leading self parameter. It also gets a hook delegate that receives orig ahead of those
 * arguments, and an event whose add and remove accessors find the member by reflection and call
 * HookEndpointManager.Add or Remove. Handlers decide whether and when the original code runs by
 * calling orig. The two constructor events are told apart by a suffix that spells out the
 * parameter types of the four-argument overload.
 */
namespace On {
    public static class FGameObjectNode {
        /// <summary>
        /// Hidden from editor completion, like every orig and hook delegate in this class. The type
        /// stays public so handlers can name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleAddedToStage(global::FGameObjectNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleAddedToStage(orig_HandleAddedToStage orig, global::FGameObjectNode self);
        /// <summary>
        /// The added-to-stage and removed-from-stage methods are hooked separately. A handler on
        /// one event does not run for the other, so work that must be paired needs a subscription
        /// to both.
        /// </summary>
        public static event hook_HandleAddedToStage HandleAddedToStage {
            // Public | NonPublic | Instance lets the lookup reach a non-public HandleAddedToStage.
            // The empty Type array restricts it to the parameterless overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleAddedToStage>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("HandleAddedToStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the same reflection query so that it resolves the same MethodBase the
            // handler was added against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleAddedToStage>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("HandleAddedToStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRemovedFromStage(global::FGameObjectNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRemovedFromStage(orig_HandleRemovedFromStage orig, global::FGameObjectNode self);
        /// <summary>
        /// Same shape as the HandleAddedToStage event; only the method name passed to GetMethod
        /// differs.
        /// </summary>
        public static event hook_HandleRemovedFromStage HandleRemovedFromStage {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleRemovedFromStage>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("HandleRemovedFromStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleRemovedFromStage>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("HandleRemovedFromStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Init carries the GameObject and the three link flags in the target's order, so a
        /// handler forwards them unchanged by passing its own parameters straight to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::FGameObjectNode self, UnityEngine.GameObject gameObject, bool shouldLinkPosition, bool shouldLinkRotation, bool shouldLinkScale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::FGameObjectNode self, UnityEngine.GameObject gameObject, bool shouldLinkPosition, bool shouldLinkRotation, bool shouldLinkScale);
        /// <summary>
        /// Init has the same parameter list as the four-argument constructor (GameObject, bool,
        /// bool, bool), but this event targets the method named Init. The constructor has its own
        /// event further down.
        /// </summary>
        public static event hook_Init Init {
            // The three typeof(bool) entries are positional: shouldLinkPosition,
            // shouldLinkRotation, shouldLinkScale. If the target swapped two of these same-typed
            // parameters, the lookup would still match, so it cannot detect such a swap.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// self comes first in orig_Redraw because the target is an instance method, and the detour
        /// passes its receiver as an ordinary first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Redraw(global::FGameObjectNode self, bool shouldForceDirty, bool shouldUpdateDepth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Redraw(orig_Redraw orig, global::FGameObjectNode self, bool shouldForceDirty, bool shouldUpdateDepth);
        /// <summary>
        /// A handler receives shouldForceDirty and shouldUpdateDepth before the original runs.
        /// Passing other values to orig changes the flags the original Redraw receives for that
        /// call.
        /// </summary>
        public static event hook_Redraw Redraw {
            // The array (bool, bool) selects the Redraw overload with exactly two bool parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Redraw>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("Redraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Redraw>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("Redraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::FGameObjectNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::FGameObjectNode self);
        /// <summary>
        /// Setup is hooked on its own and resolved as a parameterless instance method, independent
        /// of the Unsetup event.
        /// </summary>
        public static event hook_Setup Setup {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unsetup(global::FGameObjectNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unsetup(orig_Unsetup orig, global::FGameObjectNode self);
        /// <summary>
        /// Mirrors the Setup event; only the method name given to GetMethod differs.
        /// </summary>
        public static event hook_Unsetup Unsetup {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unsetup>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("Unsetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unsetup>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("Unsetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// UpdateDepth takes no arguments beyond the instance, unlike Update below, which takes an
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDepth(global::FGameObjectNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDepth(orig_UpdateDepth orig, global::FGameObjectNode self);
        /// <summary>
        /// UpdateDepth and Update are distinct methods found by different names, so hooking one
        /// never intercepts calls to the other.
        /// </summary>
        public static event hook_UpdateDepth UpdateDepth {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDepth>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("UpdateDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDepth>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("UpdateDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The int in orig_Update is the target's depth argument. The delegate name carries no
        /// overload suffix because only one Update is targeted here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FGameObjectNode self, int depth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FGameObjectNode self, int depth);
        /// <summary>
        /// The depth value reaches the handler first. Forwarding a different value to orig changes
        /// the depth the original Update works with.
        /// </summary>
        public static event hook_Update Update {
            // typeof(int) on its own selects the Update overload with a single int parameter. An
            // Update with any other parameter list would not match this query.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGameObject(global::FGameObjectNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGameObject(orig_UpdateGameObject orig, global::FGameObjectNode self);
        /// <summary>
        /// UpdateGameObject is parameterless, so its handler and orig take only the instance, plus
        /// orig for the handler.
        /// </summary>
        public static event hook_UpdateGameObject UpdateGameObject {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGameObject>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("UpdateGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGameObject>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetMethod("UpdateGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The suffix spells out the constructor's parameter types, GameObject and three bools.
        /// This lets these delegates sit alongside the parameterless constructor's orig_ctor and
        /// hook_ctor in the same class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GameObject_bool_bool_bool(global::FGameObjectNode self, UnityEngine.GameObject gameObject, bool shouldLinkPosition, bool shouldLinkRotation, bool shouldLinkScale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GameObject_bool_bool_bool(orig_ctor_GameObject_bool_bool_bool orig, global::FGameObjectNode self, UnityEngine.GameObject gameObject, bool shouldLinkPosition, bool shouldLinkRotation, bool shouldLinkScale);
        /// <summary>
        /// self in this hook is the node being constructed. Calling orig runs the four-argument
        /// constructor body on it with whatever arguments the handler passes, and not calling orig
        /// leaves that body unrun.
        /// </summary>
        public static event hook_ctor_GameObject_bool_bool_bool ctor_GameObject_bool_bool_bool {
            // GetConstructor with Public | NonPublic | Instance also finds a non-public
            // constructor. The Type array must match a GameObject followed by three bools, in that
            // order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_GameObject_bool_bool_bool>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_GameObject_bool_bool_bool>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// orig_ctor and hook_ctor wrap the parameterless constructor. Their unsuffixed names keep
        /// them apart from the four-argument variant above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FGameObjectNode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FGameObjectNode self);
        /// <summary>
        /// Targets only the parameterless constructor, because an empty Type array cannot match the
        /// four-argument overload.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove runs the same GetConstructor query as add, so it detaches from the same
            // constructor the handler was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::FGameObjectNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
