#pragma warning disable CS0108 // hides inherited member

namespace On
{
    public static partial class GraphicsModule
    {
        /// <summary>
        /// Covers public and non-public instance members, so hooks can reach both visibility
        /// levels. Static is left out, so a static method or static constructor of the same name is
        /// never matched.
        /// </summary>
        private const System.Reflection.BindingFlags InstanceFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Resolves an instance method of the game's GraphicsModule by exact name and exact
        /// parameter list. An empty parameterTypes array matches only the parameterless overload.
        /// If nothing matches, reflection returns null, and that null is passed on to the hook
        /// manager unchecked.
        /// </summary>
        private static System.Reflection.MethodBase FindMethod(string name, params System.Type[] parameterTypes)
        {
            // Passing the parameter types is what picks one overload out of several methods that
            // share a name. Without them GetMethod on an overloaded name throws an ambiguous-match
            // exception instead of choosing one.
            return typeof(global::GraphicsModule).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves the (PhysicalObject, bool) instance constructor of GraphicsModule. The type
        /// array must keep this exact order and these exact types, or no constructor is found.
        /// </summary>
        private static System.Reflection.MethodBase FindConstructor()
        {
            // The null binder and null modifiers leave overload matching to the default binder,
            // which needs exact parameter types here.
            return typeof(global::GraphicsModule).GetConstructor(InstanceFlags, null, new System.Type[] { typeof(global::PhysicalObject), typeof(bool) }, null);
        }

        /// <summary>
        /// Subscribing installs a detour on the constructor through the hook manager, and
        /// unsubscribing takes it off. The handler gets the original constructor as orig and runs
        /// in its place, so construction finishes only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is looked up again on every add and every remove, and nothing is
            // cached. Both calls must resolve to the same member so that Remove finds the detour
            // that Add set up.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            // Remove must receive the same delegate instance that was given to Add. A new lambda
            // with the same body is a different delegate, so it will not match.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// Hooks the parameterless Update. Each subscriber wraps the previous chain, and a handler
        /// that never calls orig stops every hook after it from running, as well as the game's own
        /// method.
        /// </summary>
        public static event hook_Update Update
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(FindMethod("Update"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(FindMethod("Update"), value); }
        }

        /// <summary>
        /// The typeof(Vector2) argument must match the hook_SuckedIntoShortCut signature. If the
        /// two drift apart, the delegate no longer fits the resolved method and the detour fails.
        /// </summary>
        public static event hook_SuckedIntoShortCut SuckedIntoShortCut
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SuckedIntoShortCut>(FindMethod("SuckedIntoShortCut", typeof(UnityEngine.Vector2)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SuckedIntoShortCut>(FindMethod("SuckedIntoShortCut", typeof(UnityEngine.Vector2)), value); }
        }

        /// <summary>
        /// Hooks the parameterless Reset. As with every event here, the method is resolved again by
        /// name on each add and remove.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(FindMethod("Reset"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(FindMethod("Reset"), value); }
        }

        /// <summary>
        /// Vector2 comes before float in the array to match PushOutOf(Vector2 pos, float rad).
        /// Swapping them finds no method at all.
        /// </summary>
        public static event hook_PushOutOf PushOutOf
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushOutOf>(FindMethod("PushOutOf", typeof(UnityEngine.Vector2), typeof(float)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushOutOf>(FindMethod("PushOutOf", typeof(UnityEngine.Vector2), typeof(float)), value); }
        }

        /// <summary>
        /// The nested RoomCamera.SpriteLeaser type has to be named through its outer class. The
        /// order (sLeaser, rCam) matches hook_InitiateSprites.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        }

        /// <summary>
        /// All four parameter types, in this order, pick out DrawSprites(sLeaser, rCam,
        /// timeStacker, camPos). This is the same order that orig_DrawSprites expects after self.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value); }
        }

        /// <summary>
        /// The RoomPalette third argument makes this resolve to the three-parameter ApplyPalette
        /// only.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
        }

        /// <summary>
        /// The FContainer type in the third place must stay in step with hook_AddToContainer's
        /// newContatiner parameter.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(FindMethod("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(FindMethod("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value); }
        }

        /// <summary>
        /// IDrawable is written without global:: here and is resolved from the enclosing namespace
        /// scope. The int is the container index that is passed through unchanged.
        /// </summary>
        public static event hook_AddObjectToInternalContainer AddObjectToInternalContainer
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddObjectToInternalContainer>(FindMethod("AddObjectToInternalContainer", typeof(IDrawable), typeof(int)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddObjectToInternalContainer>(FindMethod("AddObjectToInternalContainer", typeof(IDrawable), typeof(int)), value); }
        }

        /// <summary>
        /// Hooks the parameterless ReleaseAllInternallyContainedSprites.
        /// </summary>
        public static event hook_ReleaseAllInternallyContainedSprites ReleaseAllInternallyContainedSprites
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseAllInternallyContainedSprites>(FindMethod("ReleaseAllInternallyContainedSprites"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseAllInternallyContainedSprites>(FindMethod("ReleaseAllInternallyContainedSprites"), value); }
        }

        /// <summary>
        /// ReleaseSpecificInternallyContainedObjectSprites has three overloads, one each for
        /// PhysicalObject, IDrawable and int. Every overload gets its own event, and the suffix on
        /// the event name marks which overload it is. The single type in each array decides which
        /// overload is detoured.
        /// </summary>
        public static event hook_ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject>(FindMethod("ReleaseSpecificInternallyContainedObjectSprites", typeof(global::PhysicalObject)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject>(FindMethod("ReleaseSpecificInternallyContainedObjectSprites", typeof(global::PhysicalObject)), value); }
        }

        /// <summary>
        /// This is the IDrawable overload. A hook on the PhysicalObject overload does not fire when
        /// this one is called, and the reverse also holds.
        /// </summary>
        public static event hook_ReleaseSpecificInternallyContainedObjectSprites_IDrawable ReleaseSpecificInternallyContainedObjectSprites_IDrawable
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseSpecificInternallyContainedObjectSprites_IDrawable>(FindMethod("ReleaseSpecificInternallyContainedObjectSprites", typeof(IDrawable)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseSpecificInternallyContainedObjectSprites_IDrawable>(FindMethod("ReleaseSpecificInternallyContainedObjectSprites", typeof(IDrawable)), value); }
        }

        /// <summary>
        /// This is the int overload, taking the index form of the same release.
        /// </summary>
        public static event hook_ReleaseSpecificInternallyContainedObjectSprites_int ReleaseSpecificInternallyContainedObjectSprites_int
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseSpecificInternallyContainedObjectSprites_int>(FindMethod("ReleaseSpecificInternallyContainedObjectSprites", typeof(int)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseSpecificInternallyContainedObjectSprites_int>(FindMethod("ReleaseSpecificInternallyContainedObjectSprites", typeof(int)), value); }
        }

        /// <summary>
        /// Hooks the parameterless BringSpritesToFront.
        /// </summary>
        public static event hook_BringSpritesToFront BringSpritesToFront
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BringSpritesToFront>(FindMethod("BringSpritesToFront"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BringSpritesToFront>(FindMethod("BringSpritesToFront"), value); }
        }

        /// <summary>
        /// This is the only hooked method here that returns a value. The handler has to return a
        /// Color, usually the result of orig or a change made to it, because whatever it returns
        /// becomes the method's result.
        /// </summary>
        public static event hook_HypothermiaColorBlend HypothermiaColorBlend
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HypothermiaColorBlend>(FindMethod("HypothermiaColorBlend", typeof(UnityEngine.Color)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HypothermiaColorBlend>(FindMethod("HypothermiaColorBlend", typeof(UnityEngine.Color)), value); }
        }

        /// <summary>
        /// Delegate type for the AddObjectToInternalContainer hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// AddObjectToInternalContainer signature/base method
        /// <code>virtual void AddObjectToInternalContainer(IDrawable obj, int container)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="obj">Variable of type IDrawable.</param>
        /// <param name="container">Variable of type int.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddObjectToInternalContainer(orig_AddObjectToInternalContainer orig, global::GraphicsModule self, IDrawable obj, int container);

        /// <summary>
        /// Delegate type for the AddToContainer hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// AddToContainer signature/base method
        /// <code>virtual void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="sLeaser">Variable of type RoomCamera.SpriteLeaser.</param>
        /// <param name="rCam">Variable of type RoomCamera.</param>
        /// <param name="newContatiner">Variable of type FContainer.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::GraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Delegate type for the ApplyPalette hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// ApplyPalette signature/base method
        /// <code>virtual void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="sLeaser">Variable of type RoomCamera.SpriteLeaser.</param>
        /// <param name="rCam">Variable of type RoomCamera.</param>
        /// <param name="palette">Variable of type RoomPalette.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::GraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Delegate type for the BringSpritesToFront hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// BringSpritesToFront signature/base method
        /// <code>virtual void BringSpritesToFront()</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BringSpritesToFront(orig_BringSpritesToFront orig, global::GraphicsModule self);

        /// <summary>
        /// Delegate type for the DrawSprites hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// DrawSprites signature/base method
        /// <code>virtual void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="sLeaser">Variable of type RoomCamera.SpriteLeaser.</param>
        /// <param name="rCam">Variable of type RoomCamera.</param>
        /// <param name="timeStacker">Variable of type float.</param>
        /// <param name="camPos">Variable of type <see cref="UnityEngine.Vector2">Unity (Engine) Vector2</see>.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::GraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Delegate type for the HypothermiaColorBlend hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// HypothermiaColorBlend signature/base method
        /// <code>virtual Color HypothermiaColorBlend(Color oldCol)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="oldCol">Variable of type <see cref="UnityEngine.Color">Unity (Engine) Color</see>.</param>
        /// <returns>A variable of type <see cref="UnityEngine.Color">Unity (Engine) Color</see>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_HypothermiaColorBlend(orig_HypothermiaColorBlend orig, global::GraphicsModule self, UnityEngine.Color oldCol);

        /// <summary>
        /// Delegate type for the InitiateSprites hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// InitiateSprites signature/base method
        /// <code>virtual void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="sLeaser">Variable of type RoomCamera.SpriteLeaser.</param>
        /// <param name="rCam">Variable of type RoomCamera.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::GraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Delegate type for the PushOutOf hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// PushOutOf signature/base method
        /// <code>virtual void PushOutOf(Vector2 pos, float rad)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="pos">Variable of type <see cref="UnityEngine.Vector2">Unity (Engine) Vector2</see>.</param>
        /// <param name="rad">Variable of type float.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushOutOf(orig_PushOutOf orig, global::GraphicsModule self, UnityEngine.Vector2 pos, float rad);

        /// <summary>
        /// Delegate type for the ReleaseAllInternallyContainedSprites hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// ReleaseAllInternallyContainedSprites signature/base method
        /// <code>virtual void ReleaseAllInternallyContainedSprites()</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseAllInternallyContainedSprites(orig_ReleaseAllInternallyContainedSprites orig, global::GraphicsModule self);

        /// <summary>
        /// Delegate type for the ReleaseSpecificInternallyContainedObjectSprites hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// ReleaseSpecificInternallyContainedObjectSprites signature/base method
        /// <code>virtual void ReleaseSpecificInternallyContainedObjectSprites(IDrawable obj)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="obj">Variable of type IDrawable.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseSpecificInternallyContainedObjectSprites_IDrawable(orig_ReleaseSpecificInternallyContainedObjectSprites_IDrawable orig, global::GraphicsModule self, IDrawable obj);

        /// <summary>
        /// Delegate type for the ReleaseSpecificInternallyContainedObjectSprites hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// ReleaseSpecificInternallyContainedObjectSprites signature/base method
        /// <code>virtual void ReleaseSpecificInternallyContainedObjectSprites(PhysicalObject obj)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="obj">Variable of type PhysicalObject.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject(orig_ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject orig, global::GraphicsModule self, global::PhysicalObject obj);

        /// <summary>
        /// Delegate type for the ReleaseSpecificInternallyContainedObjectSprites hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// ReleaseSpecificInternallyContainedObjectSprites signature/base method
        /// <code>virtual void ReleaseSpecificInternallyContainedObjectSprites(int index)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="index">Variable of type int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseSpecificInternallyContainedObjectSprites_int(orig_ReleaseSpecificInternallyContainedObjectSprites_int orig, global::GraphicsModule self, int index);

        /// <summary>
        /// Delegate type for the Reset hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// Reset signature/base method
        /// <code>virtual void Reset()</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GraphicsModule self);

        /// <summary>
        /// Delegate type for the SuckedIntoShortCut hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// SuckedIntoShortCut signature/base method
        /// <code>virtual void SuckedIntoShortCut(Vector2 shortCutPosition)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="shortCutPosition">Variable of type <see cref="UnityEngine.Vector2">Unity (Engine) Vector2</see>.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SuckedIntoShortCut(orig_SuckedIntoShortCut orig, global::GraphicsModule self, UnityEngine.Vector2 shortCutPosition);

        /// <summary>
        /// Delegate type for the Update hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// Update signature/base method
        /// <code>virtual void Update()</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GraphicsModule self);

        /// <summary>
        /// Delegate type for the ctor hook.
        /// Contains a reference to the original method & the instance of this object.<br/>
        /// <br/>
        /// ctor signature/base method
        /// <code>void .ctor(PhysicalObject ow, bool internalContainers)</code><br/>
        /// </summary>
        /// <param name="orig">Reference to the orginal method.</param>
        /// <param name="self">Instance of the object.</param>
        /// <param name="ow">Variable of type PhysicalObject.</param>
        /// <param name="internalContainers">Variable of type bool.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GraphicsModule self, global::PhysicalObject ow, bool internalContainers);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="obj">Variable of type IDrawable.</param>
        /// <param name="container">Variable of type int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddObjectToInternalContainer(global::GraphicsModule self, IDrawable obj, int container);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="sLeaser">Variable of type RoomCamera.SpriteLeaser.</param>
        /// <param name="rCam">Variable of type RoomCamera.</param>
        /// <param name="newContatiner">Variable of type FContainer.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::GraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="sLeaser">Variable of type RoomCamera.SpriteLeaser.</param>
        /// <param name="rCam">Variable of type RoomCamera.</param>
        /// <param name="palette">Variable of type RoomPalette.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::GraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BringSpritesToFront(global::GraphicsModule self);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="sLeaser">Variable of type RoomCamera.SpriteLeaser.</param>
        /// <param name="rCam">Variable of type RoomCamera.</param>
        /// <param name="timeStacker">Variable of type float.</param>
        /// <param name="camPos">Variable of type <see cref="UnityEngine.Vector2">Unity (Engine) Vector2</see>.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::GraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="oldCol">Variable of type <see cref="UnityEngine.Color">Unity (Engine) Color</see>.</param>
        /// <returns>A variable of type <see cref="UnityEngine.Color">Unity (Engine) Color</see>.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_HypothermiaColorBlend(global::GraphicsModule self, UnityEngine.Color oldCol);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="sLeaser">Variable of type RoomCamera.SpriteLeaser.</param>
        /// <param name="rCam">Variable of type RoomCamera.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::GraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="pos">Variable of type <see cref="UnityEngine.Vector2">Unity (Engine) Vector2</see>.</param>
        /// <param name="rad">Variable of type float.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushOutOf(global::GraphicsModule self, UnityEngine.Vector2 pos, float rad);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseAllInternallyContainedSprites(global::GraphicsModule self);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="obj">Variable of type IDrawable.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseSpecificInternallyContainedObjectSprites_IDrawable(global::GraphicsModule self, IDrawable obj);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="obj">Variable of type PhysicalObject.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseSpecificInternallyContainedObjectSprites_PhysicalObject(global::GraphicsModule self, global::PhysicalObject obj);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="index">Variable of type int.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseSpecificInternallyContainedObjectSprites_int(global::GraphicsModule self, int index);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GraphicsModule self);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="shortCutPosition">Variable of type <see cref="UnityEngine.Vector2">Unity (Engine) Vector2</see>.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SuckedIntoShortCut(global::GraphicsModule self, UnityEngine.Vector2 shortCutPosition);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GraphicsModule self);

        /// <summary>
        /// Delegate type of the original method.
        /// </summary>
        /// <param name="self">Instance of the object.</param>
        /// <param name="ow">Variable of type PhysicalObject.</param>
        /// <param name="internalContainers">Variable of type bool.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GraphicsModule self, global::PhysicalObject ow, bool internalContainers);
}
}
