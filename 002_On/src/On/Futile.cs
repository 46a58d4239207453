/*
 * Lets mod code wrap methods and constructors of the engine's Futile component, and of its nested
 * FutileUpdateDelegate type, at run time. Subscribing with += runs an event's add accessor. It
 * finds the target by reflection from its name, its static or instance binding and its exact
 * parameter types, then passes that member and the handler to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls Remove. Each target has two delegate
 * types: orig_X matches the target's own call shape, with the instance first as self for instance
 * members. hook_X takes that orig_X first, so the handler can run the wrapped code, change its
 * arguments or replace its result. Nothing here keeps state; registrations live in
 * HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// This static class shares its name with the engine component it hooks. Inside namespace On, a
    /// bare "Futile" means this class, not the engine type. That is why every reference to the
    /// engine type is written as global::Futile. If the prefix is dropped, typeof(global::Futile) reflects
    /// over this hook class, and no method lookup finds its target.
    /// </summary>
    public static class Futile
    {
        /// <summary>
        /// Holds the hooks for the engine's nested delegate type
        /// global::Futile.FutileUpdateDelegate. Because that type is a delegate, its hookable
        /// members are the ones every delegate type has: a constructor taking a target and a method
        /// pointer, plus Invoke, BeginInvoke and EndInvoke. Each of these gets its own orig/hook
        /// pair and event below, built the same way as the outer class's.
        /// </summary>
        public static class FutileUpdateDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Futile.FutileUpdateDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Futile.FutileUpdateDelegate self, object @object, nint method);

            /// <summary>
            /// The event has no backing field. It cannot be raised or read here; += and -= only
            /// attach or detach a handler on the delegate type's constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The parameter list (object, nint) selects the constructor; nint is
                // System.IntPtr, so this matches the (object, IntPtr) signature. Instance is
                // required because constructors are instance members, and Public|NonPublic lets
                // the lookup succeed whatever their visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Futile.FutileUpdateDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                // Remove repeats the add accessor's lookup exactly so that both name the same
                // constructor. To detach, pass the same handler instance that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Futile.FutileUpdateDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// orig_BeginInvoke takes only the AsyncCallback and state object of an asynchronous
            /// delegate call and returns the IAsyncResult. No call arguments come before them,
            /// which is consistent with Invoke below taking none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Futile.FutileUpdateDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The IAsyncResult the handler returns is what the caller of BeginInvoke receives. A
            /// handler that skips orig therefore decides on its own what that caller later hands to
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Futile.FutileUpdateDelegate self, global::System.AsyncCallback callback, object @object);

            public static event hook_BeginInvoke BeginInvoke
            {
                // The order {AsyncCallback, object} must match the declared parameters. With the
                // order reversed, GetMethod finds no overload and returns null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // The same name, flags and parameter types as the add accessor, so that Remove
                // targets the same BeginInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// orig_EndInvoke returns void because the delegate's own call returns nothing. result
            /// is the IAsyncResult that BeginInvoke produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]            public delegate void orig_EndInvoke(global::Futile.FutileUpdateDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Futile.FutileUpdateDelegate self, global::System.IAsyncResult result);

            public static event hook_EndInvoke EndInvoke
            {
                // A single-entry type list {IAsyncResult} picks EndInvoke. The Instance flag is
                // needed because EndInvoke belongs to each delegate object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// orig_Invoke carries only self, because FutileUpdateDelegate takes no arguments and
            /// returns void. Calling orig(self) performs the ordinary synchronous call of that
            /// delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]            public delegate void orig_Invoke(global::Futile.FutileUpdateDelegate self);
            /// <summary>
            /// If the handler never calls orig, the wrapped call does nothing beyond what the
            /// handler itself does. Calling orig more than once repeats the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]            public delegate void hook_Invoke(orig_Invoke orig, global::Futile.FutileUpdateDelegate self);

            public static event hook_Invoke Invoke
            {
                // new Type[0] asks for an overload with no parameters, so only the zero-argument
                // Invoke can match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Futile.FutileUpdateDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

        }

        /// <summary>
        /// AddStage is static on the engine type, so orig_AddStage has no self parameter and
        /// receives only the stage being added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_AddStage(global::FStage stageToAdd);
        /// <summary>
        /// The handler may pass a different FStage to orig, or skip orig, so that the given stage
        /// is not added through this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_AddStage(orig_AddStage orig, global::FStage stageToAdd);

        public static event hook_AddStage AddStage
        {
            // Six targets are looked up with Static: AddStage, AddStageAtIndex, GetStageAt,
            // GetStageCount, RemoveStage and UpdateStageIndices. Every other lookup uses Instance.
            // If a flag does not match how the target is declared, GetMethod returns null for that
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddStage>(typeof(global::Futile).GetMethod("AddStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::FStage) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddStage>(typeof(global::Futile).GetMethod("AddStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::FStage) }, null), value);
        }

        /// <summary>
        /// stageToAdd and newIndex arrive in the engine method's order. A handler may change the
        /// index before calling orig; for example, passing 1 where the caller gave 0 makes the
        /// original method run with 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_AddStageAtIndex(global::FStage stageToAdd, int newIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_AddStageAtIndex(orig_AddStageAtIndex orig, global::FStage stageToAdd, int newIndex);

        public static event hook_AddStageAtIndex AddStageAtIndex
        {
            // The type list {FStage, int} must keep this order. {int, FStage} would match no
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddStageAtIndex>(typeof(global::Futile).GetMethod("AddStageAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::FStage), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddStageAtIndex>(typeof(global::Futile).GetMethod("AddStageAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::FStage), typeof(int) }, null), value);
        }

        /// <summary>
        /// Awake is an instance method, so self is the Futile component whose Awake is running.
        /// Code placed before orig(self) runs before the original body, and code placed after it
        /// runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_Awake(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_Awake(orig_Awake orig, global::Futile self);

        public static event hook_Awake Awake
        {
            // Zero parameter types together with Instance select the component's parameterless
            // Awake.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Futile).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Futile).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// atlas is the FAtlas passed to the engine method. A handler that returns without calling
        /// orig skips the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ClearLayersThatUseAtlas(global::Futile self, global::FAtlas atlas);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ClearLayersThatUseAtlas(orig_ClearLayersThatUseAtlas orig, global::Futile self, global::FAtlas atlas);

        public static event hook_ClearLayersThatUseAtlas ClearLayersThatUseAtlas
        {
            // The lookup names ClearLayersThatUseAtlas with the single parameter type FAtlas. An
            // overload with any other parameter list would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLayersThatUseAtlas>(typeof(global::Futile).GetMethod("ClearLayersThatUseAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FAtlas) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLayersThatUseAtlas>(typeof(global::Futile).GetMethod("ClearLayersThatUseAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FAtlas) }, null), value);
        }

        /// <summary>
        /// CreateDefaultAtlases takes no arguments besides the component, so the hook sees only
        /// orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_CreateDefaultAtlases(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_CreateDefaultAtlases(orig_CreateDefaultAtlases orig, global::Futile self);

        public static event hook_CreateDefaultAtlases CreateDefaultAtlases
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDefaultAtlases>(typeof(global::Futile).GetMethod("CreateDefaultAtlases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDefaultAtlases>(typeof(global::Futile).GetMethod("CreateDefaultAtlases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// orig_ctor here is the Futile component's parameterless constructor. Before orig(self)
        /// runs, the constructor body, including field initialisers, has not executed yet, so
        /// fields read at that point still hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor(orig_ctor orig, global::Futile self);

        public static event hook_ctor ctor
        {
            // GetConstructor with new Type[0] picks the parameterless constructor. The event is
            // called ctor because a constructor has no method name that C# could use.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Futile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Futile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// GetStageAt is static and maps an index to an FStage, and the handler's return value is
        /// what callers receive. For example, a handler returning orig(index + 1) answers a request
        /// for 2 with whatever orig returns for 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate global::FStage orig_GetStageAt(int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate global::FStage hook_GetStageAt(orig_GetStageAt orig, int index);

        public static event hook_GetStageAt GetStageAt
        {
            // int is the only parameter type, so the lookup selects GetStageAt(int).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStageAt>(typeof(global::Futile).GetMethod("GetStageAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStageAt>(typeof(global::Futile).GetMethod("GetStageAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// GetStageCount is static and takes no parameters, so the hook gets only orig. If orig
        /// returns 3 and the handler returns orig() - 1, every caller sees 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate int orig_GetStageCount();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate int hook_GetStageCount(orig_GetStageCount orig);

        public static event hook_GetStageCount GetStageCount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStageCount>(typeof(global::Futile).GetMethod("GetStageCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStageCount>(typeof(global::Futile).GetMethod("GetStageCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// futileParams is the FutileParams object given to Init. A handler sees it before the
        /// original runs and can read it, or pass a different instance to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_Init(global::Futile self, global::FutileParams futileParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_Init(orig_Init orig, global::Futile self, global::FutileParams futileParams);

        public static event hook_Init Init
        {
            // Lookup by the single parameter type FutileParams with Instance binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Futile).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FutileParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Futile).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FutileParams) }, null), value);
        }

        /// <summary>
        /// InitCamera takes a UnityEngine.Camera and a player number. The handler can forward both
        /// unchanged, swap the camera, or change playerNumber, for example passing 1 where 0
        /// arrived.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_InitCamera(global::Futile self, global::UnityEngine.Camera camera, int playerNumber);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_InitCamera(orig_InitCamera orig, global::Futile self, global::UnityEngine.Camera camera, int playerNumber);

        public static event hook_InitCamera InitCamera
        {
            // The type list {Camera, int} in this order selects InitCamera.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitCamera>(typeof(global::Futile).GetMethod("InitCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Camera), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitCamera>(typeof(global::Futile).GetMethod("InitCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Camera), typeof(int) }, null), value);
        }

        /// <summary>
        /// IsLandscape returns bool, and callers get whatever the handler returns. A handler
        /// returning !orig(self) inverts every answer, so true becomes false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate bool orig_IsLandscape(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate bool hook_IsLandscape(orig_IsLandscape orig, global::Futile self);

        public static event hook_IsLandscape IsLandscape
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLandscape>(typeof(global::Futile).GetMethod("IsLandscape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLandscape>(typeof(global::Futile).GetMethod("IsLandscape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// FixedUpdate, like LateUpdate and Update below, is a parameterless instance method, so
        /// its hook receives only orig and the component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_FixedUpdate(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Futile self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Futile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Futile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// ForceGarbageCollectionNextUpdate takes no arguments. The hook can run code before or
        /// after orig, or leave orig out, so that the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ForceGarbageCollectionNextUpdate(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ForceGarbageCollectionNextUpdate(orig_ForceGarbageCollectionNextUpdate orig, global::Futile self);

        public static event hook_ForceGarbageCollectionNextUpdate ForceGarbageCollectionNextUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceGarbageCollectionNextUpdate>(typeof(global::Futile).GetMethod("ForceGarbageCollectionNextUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceGarbageCollectionNextUpdate>(typeof(global::Futile).GetMethod("ForceGarbageCollectionNextUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// LateUpdate follows the same shape as FixedUpdate and Update: only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_LateUpdate(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Futile self);

        public static event hook_LateUpdate LateUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::Futile).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::Futile).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// OnApplicationQuit has no parameters beyond the component. Work placed after orig(self)
        /// runs once the original quit handling has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_OnApplicationQuit(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::Futile self);

        public static event hook_OnApplicationQuit OnApplicationQuit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::Futile).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::Futile).GetMethod("OnApplicationQuit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// OnDestroy has no parameters beyond the component. To keep the original teardown, call
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_OnDestroy(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Futile self);

        public static event hook_OnDestroy OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Futile).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Futile).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// ProcessDelayedCallbacks takes no arguments. Skipping orig in a handler stops the
        /// original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ProcessDelayedCallbacks(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ProcessDelayedCallbacks(orig_ProcessDelayedCallbacks orig, global::Futile self);

        public static event hook_ProcessDelayedCallbacks ProcessDelayedCallbacks
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessDelayedCallbacks>(typeof(global::Futile).GetMethod("ProcessDelayedCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessDelayedCallbacks>(typeof(global::Futile).GetMethod("ProcessDelayedCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// RemoveStage is static, so there is no self, only the stage to remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_RemoveStage(global::FStage stageToRemove);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_RemoveStage(orig_RemoveStage orig, global::FStage stageToRemove);

        public static event hook_RemoveStage RemoveStage
        {
            // Static binding and the single type FStage select RemoveStage.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveStage>(typeof(global::Futile).GetMethod("RemoveStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::FStage) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveStage>(typeof(global::Futile).GetMethod("RemoveStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::FStage) }, null), value);
        }

        /// <summary>
        /// StartDelayedCallback takes the action and a delay in float and returns an
        /// FDelayedCallback, and callers receive the handler's return value. A handler calling
        /// orig(self, func, delayTime * 2) turns a requested 0.5f into 1f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate global::FDelayedCallback orig_StartDelayedCallback(global::Futile self, global::System.Action func, float delayTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate global::FDelayedCallback hook_StartDelayedCallback(orig_StartDelayedCallback orig, global::Futile self, global::System.Action func, float delayTime);

        public static event hook_StartDelayedCallback StartDelayedCallback
        {
            // The type list {Action, float} must match exactly; a delay declared as double would
            // not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartDelayedCallback>(typeof(global::Futile).GetMethod("StartDelayedCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Action), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartDelayedCallback>(typeof(global::Futile).GetMethod("StartDelayedCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Action), typeof(float) }, null), value);
        }

        /// <summary>
        /// The engine has two StopDelayedCall overloads, and C# cannot declare two events with the
        /// same name. The suffix therefore names the parameter type, while the reflection lookup
        /// still uses the plain name StopDelayedCall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_StopDelayedCall_Action(global::Futile self, global::System.Action func);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_StopDelayedCall_Action(orig_StopDelayedCall_Action orig, global::Futile self, global::System.Action func);

        public static event hook_StopDelayedCall_Action StopDelayedCall_Action
        {
            // typeof(Action) selects the overload taking the function itself. The FDelayedCallback
            // overload is reached only through the event after this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopDelayedCall_Action>(typeof(global::Futile).GetMethod("StopDelayedCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Action) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopDelayedCall_Action>(typeof(global::Futile).GetMethod("StopDelayedCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Action) }, null), value);
        }

        /// <summary>
        /// This overload takes callToRemove, an FDelayedCallback such as the one
        /// StartDelayedCallback returns, instead of the Action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_StopDelayedCall_FDelayedCallback(global::Futile self, global::FDelayedCallback callToRemove);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_StopDelayedCall_FDelayedCallback(orig_StopDelayedCall_FDelayedCallback orig, global::Futile self, global::FDelayedCallback callToRemove);

        public static event hook_StopDelayedCall_FDelayedCallback StopDelayedCall_FDelayedCallback
        {
            // typeof(FDelayedCallback) is what separates this lookup from the Action overload
            // above; the name and flags are identical.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopDelayedCall_FDelayedCallback>(typeof(global::Futile).GetMethod("StopDelayedCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FDelayedCallback) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopDelayedCall_FDelayedCallback>(typeof(global::Futile).GetMethod("StopDelayedCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FDelayedCallback) }, null), value);
        }

        /// <summary>
        /// Update is a parameterless instance method, so the hook gets only orig and the component.
        /// Code before orig(self) runs ahead of the original update body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_Update(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_Update(orig_Update orig, global::Futile self);

        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Futile).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Futile).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// UpdateCameraPosition takes no arguments beyond the component, so the hook gets only orig
        /// and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_UpdateCameraPosition(global::Futile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_UpdateCameraPosition(orig_UpdateCameraPosition orig, global::Futile self);

        public static event hook_UpdateCameraPosition UpdateCameraPosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCameraPosition>(typeof(global::Futile).GetMethod("UpdateCameraPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCameraPosition>(typeof(global::Futile).GetMethod("UpdateCameraPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// newWidth is passed through as an int. A handler calling orig(self, 640) makes the
        /// original run with 640, whatever width the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_UpdateScreenWidth(global::Futile self, int newWidth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_UpdateScreenWidth(orig_UpdateScreenWidth orig, global::Futile self, int newWidth);

        public static event hook_UpdateScreenWidth UpdateScreenWidth
        {
            // The single parameter type int with Instance binding selects UpdateScreenWidth.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateScreenWidth>(typeof(global::Futile).GetMethod("UpdateScreenWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateScreenWidth>(typeof(global::Futile).GetMethod("UpdateScreenWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// UpdateStageIndices is static and takes no parameters, so both delegates carry nothing
        /// but, for the hook, orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_UpdateStageIndices();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_UpdateStageIndices(orig_UpdateStageIndices orig);

        public static event hook_UpdateStageIndices UpdateStageIndices
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStageIndices>(typeof(global::Futile).GetMethod("UpdateStageIndices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStageIndices>(typeof(global::Futile).GetMethod("UpdateStageIndices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// orig_cctor describes the static constructor's shape: no instance and no parameters.
        /// hook_cctor therefore receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_cctor(orig_cctor orig);

    }
}
