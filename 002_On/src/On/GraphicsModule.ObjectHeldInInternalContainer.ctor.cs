#pragma warning disable CS0108 // hides inherited member

namespace On
{
    public static partial class GraphicsModule
    {
        public static partial class ObjectHeldInInternalContainer
        {
            /// <summary>
            /// Resolves the (IDrawable, int) constructor of the nested
            /// ObjectHeldInInternalContainer. It reuses InstanceFlags from the enclosing partial
            /// class, so it also sees non-public constructors.
            /// </summary>
            private static System.Reflection.MethodBase FindConstructor()
            {
                // This FindConstructor hides nothing outside its own class. It is a separate
                // member on the nested class, so the outer (PhysicalObject, bool) lookup is not
                // affected by it.
                return typeof(global::GraphicsModule.ObjectHeldInInternalContainer).GetConstructor(InstanceFlags, null, new System.Type[] { typeof(IDrawable), typeof(int) }, null);
            }

            /// <summary>
            /// Detours the nested type's constructor. The handler must call orig to finish
            /// construction, and removing the handler needs the same delegate instance that was
            /// added.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
            }

            /// <summary>
            /// Delegate type for the ctor hook.
            /// Contains a reference to the original method & the instance of this object.<br/>
            /// <br/>
            /// ctor signature/base method
            /// <code>void .ctor(IDrawable obj, int container)</code><br/>
            /// </summary>
            /// <param name="orig">Reference to the orginal method.</param>
            /// <param name="self">Instance of the object.</param>
            /// <param name="obj">Variable of type IDrawable.</param>
            /// <param name="container">Variable of type int.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GraphicsModule.ObjectHeldInInternalContainer self, IDrawable obj, int container);

            /// <summary>
            /// Delegate type of the original method.
            /// </summary>
            /// <param name="self">Instance of the object.</param>
            /// <param name="obj">Variable of type IDrawable.</param>
            /// <param name="container">Variable of type int.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GraphicsModule.ObjectHeldInInternalContainer self, IDrawable obj, int container);
}
}
}
