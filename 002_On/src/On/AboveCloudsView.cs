/*
 * Exposes hook points on the global AboveCloudsView type and its nested cloud, building, fog and
 * lightning types as static C# events backed by MonoMod's HookEndpointManager. Subscribing to an
 * event looks up the target method or constructor by reflection, using its name and exact
 * parameter list, and registers the handler as a detour. Unsubscribing repeats the lookup and
 * removes the handler. Each hook_ delegate receives an orig_ delegate first, so a handler wraps
 * the target and decides whether the original body runs and with which arguments. Nested static
 * classes mirror the nested types, and each declares its own orig_ and hook_ delegates.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;

namespace On
{
    /// <summary>
    /// Holds no state of its own: every member either forwards to HookEndpointManager or declares a
    /// delegate shape. The global:: qualifier is needed throughout because this class is also named
    /// AboveCloudsView. An unqualified typeof(AboveCloudsView) here would bind to this static
    /// class, which declares no AddElement or Update method, so the lookups would find nothing.
    /// </summary>
    public static class AboveCloudsView
    {
        /// <summary>
        /// Targets the instance AddElement overload that takes one
        /// BackgroundScene.BackgroundSceneElement. If a handler never calls orig, the original body
        /// does not run for that call. If it calls orig(self, element) with a different element,
        /// the original receives that element instead.
        /// </summary>
        public static event hook_AddElement AddElement
        {
            // The member is looked up again on every subscription. With a null binder and an exact
            // Type array, GetMethod picks only the overload whose parameter types match exactly.
            // Instance together with Public and NonPublic finds the method whatever its
            // accessibility, while static methods of the same name are excluded.
            add => HookEndpointManager.Add<hook_AddElement>(typeof(global::AboveCloudsView).GetMethod("AddElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BackgroundScene.BackgroundSceneElement) }, null), value);
            // Removal repeats the same lookup so that it addresses the same member as add. The
            // handler passed must be the same delegate instance that was added. Two lambdas
            // written separately compile to different methods and are not equal, so store the
            // delegate in a field if it will be removed later.
            remove => HookEndpointManager.Remove<hook_AddElement>(typeof(global::AboveCloudsView).GetMethod("AddElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BackgroundScene.BackgroundSceneElement) }, null), value);
        }

        /// <summary>
        /// CloudDepth returns a float, so the caller receives whatever the handler returns.
        /// Example: a handler returning orig(self, f) * 2f turns an original result of 0.3 into
        /// 0.6. A handler that never calls orig replaces the computation entirely.
        /// </summary>
        public static event hook_CloudDepth CloudDepth
        {
            // typeof(float) selects the single-float overload. If the target's signature changes,
            // GetMethod returns null, and that null is what this line hands to
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_CloudDepth>(typeof(global::AboveCloudsView).GetMethod("CloudDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CloudDepth>(typeof(global::AboveCloudsView).GetMethod("CloudDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the instance constructor that takes a Room and a RoomSettings.RoomEffect. Code a
        /// handler runs before calling orig runs before the constructor body, so reading self there
        /// sees default field values. Code after orig sees the constructed object.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name, so the parameter list alone identifies the target:
            // Room then RoomSettings.RoomEffect, in that order. A reordered list, or one with an
            // extra parameter, finds no constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AboveCloudsView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::RoomSettings.RoomEffect) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AboveCloudsView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::RoomSettings.RoomEffect) }, null), value);
        }

        /// <summary>
        /// Destroy takes no arguments beyond self, so a handler can only wrap or suppress the call,
        /// not change its inputs.
        /// </summary>
        public static event hook_Destroy Destroy
        {
            // An empty Type array matches only the parameterless Destroy. An overload with
            // parameters is not hooked by this event.
            add => HookEndpointManager.Add<hook_Destroy>(typeof(global::AboveCloudsView).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::AboveCloudsView).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// DistantCloudDepth has the same shape as CloudDepth but resolves a separately named
        /// method. Hooking one leaves the other's results unchanged.
        /// </summary>
        public static event hook_DistantCloudDepth DistantCloudDepth
        {
            add => HookEndpointManager.Add<hook_DistantCloudDepth>(typeof(global::AboveCloudsView).GetMethod("DistantCloudDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DistantCloudDepth>(typeof(global::AboveCloudsView).GetMethod("DistantCloudDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The name is matched exactly as written. Lookup is case-sensitive because
        /// BindingFlags.IgnoreCase is not among the flags, so a differently cased name would find
        /// nothing.
        /// </summary>
        public static event hook_OEshiftView OEshiftView
        {
            add => HookEndpointManager.Add<hook_OEshiftView>(typeof(global::AboveCloudsView).GetMethod("OEshiftView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OEshiftView>(typeof(global::AboveCloudsView).GetMethod("OEshiftView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Matched by its single bool parameter. The handler runs once for every call the original
        /// would receive, so any work placed in it is repeated just as often.
        /// </summary>
        public static event hook_Update Update
        {
            // Adding two handlers registers both on the same Update member. Removing one leaves
            // the other in place.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::AboveCloudsView).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AboveCloudsView).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig_ delegates describe how a handler calls onward: self comes first, then the target's
        /// own parameters in order. EditorBrowsable Never hides them from editor completion lists,
        /// but they remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddElement(global::AboveCloudsView self, global::BackgroundScene.BackgroundSceneElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CloudDepth(global::AboveCloudsView self, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AboveCloudsView self, global::Room room, global::RoomSettings.RoomEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::AboveCloudsView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DistantCloudDepth(global::AboveCloudsView self, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OEshiftView(global::AboveCloudsView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AboveCloudsView self, bool eu);

        /// <summary>
        /// hook_ delegates are the handler types for the events above: the orig_ delegate first,
        /// then self, then the original parameters. The return type matches the target, void for
        /// AddElement and float for the depth methods. A float handler must therefore produce the
        /// result itself or take it from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddElement(orig_AddElement orig, global::AboveCloudsView self, global::BackgroundScene.BackgroundSceneElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CloudDepth(orig_CloudDepth orig, global::AboveCloudsView self, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AboveCloudsView self, global::Room room, global::RoomSettings.RoomEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::AboveCloudsView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DistantCloudDepth(orig_DistantCloudDepth orig, global::AboveCloudsView self, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OEshiftView(orig_OEshiftView orig, global::AboveCloudsView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AboveCloudsView self, bool eu);

        /// <summary>
        /// Mirrors the nested AboveCloudsView.Cloud type. Its delegates reuse outer names such as
        /// hook_ctor, but inside this class those names bind to Cloud's own declarations. So
        /// Cloud.ctor takes the four-argument Cloud signature, not the outer Room and RoomEffect
        /// one.
        /// </summary>
        public static class Cloud
        {
            /// <summary>
            /// ApplyPalette is matched on SpriteLeaser, RoomCamera and RoomPalette, in that order.
            /// A handler that calls orig and then makes its own adjustments keeps the original's
            /// work and applies its changes afterwards.
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette
            {
                add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::AboveCloudsView.Cloud).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::AboveCloudsView.Cloud).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            /// <summary>
            /// This event shares the name ctor with the outer class. Callers must write
            /// AboveCloudsView.Cloud.ctor to reach this one rather than the outer constructor hook.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Cloud, CloseCloud and DistantCloud constructors share the parameter list
                // AboveCloudsView, Vector2, float, int. Each lookup starts from its own typeof
                // target, so each type's constructor is hooked separately.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AboveCloudsView.Cloud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AboveCloudsView.Cloud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }

            /// <summary>
            /// Passes the owning view as aboveCloudsScene, along with pos, depth and index. A
            /// handler that forwards a changed value, for example index + 1, changes what the
            /// constructor body receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::AboveCloudsView.Cloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AboveCloudsView.Cloud self, global::AboveCloudsView aboveCloudsScene, UnityEngine.Vector2 pos, float depth, int index);

            /// <summary>
            /// The handler must forward sLeaser, rCam and palette to orig. Passing a different
            /// RoomPalette to orig is the way to change what the original body sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::AboveCloudsView.Cloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AboveCloudsView.Cloud self, global::AboveCloudsView aboveCloudsScene, UnityEngine.Vector2 pos, float depth, int index);
        }

        /// <summary>
        /// Exposes constructor, DrawSprites and InitiateSprites hooks for CloseCloud. Unlike Cloud
        /// it has no ApplyPalette event, so palette application for this type cannot be hooked
        /// through this class.
        /// </summary>
        public static class CloseCloud
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AboveCloudsView.CloseCloud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AboveCloudsView.CloseCloud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }

            /// <summary>
            /// Matched on SpriteLeaser, RoomCamera, float and Vector2; the float is named
            /// timeStacker and the Vector2 camPos. A handler that wants the original drawing plus
            /// its own changes calls orig first, so that its changes are applied after the
            /// original's.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::AboveCloudsView.CloseCloud).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::AboveCloudsView.CloseCloud).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// InitiateSprites takes only sLeaser and rCam. If a handler skips orig, none of the
            /// original's setup runs for that object.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::AboveCloudsView.CloseCloud).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::AboveCloudsView.CloseCloud).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// Parameters are listed in the same order as the GetMethod Type array above, and the
            /// two must stay in step. The delegate is bound to whatever member that array resolves.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::AboveCloudsView.CloseCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::AboveCloudsView.CloseCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AboveCloudsView.CloseCloud self, global::AboveCloudsView aboveCloudsScene, UnityEngine.Vector2 pos, float cloudDepth, int index);

            /// <summary>
            /// These three hook_ delegates differ from Cloud's only in the self type and, for the
            /// constructor, the depth parameter's name. The name does not affect matching, because
            /// lookups compare types only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::AboveCloudsView.CloseCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::AboveCloudsView.CloseCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AboveCloudsView.CloseCloud self, global::AboveCloudsView aboveCloudsScene, UnityEngine.Vector2 pos, float cloudDepth, int index);
        }

        /// <summary>
        /// Repeats CloseCloud's three hooks for DistantCloud. Both classes declare delegates with
        /// identical names, so a handler must be typed against the class it subscribes to, for
        /// example AboveCloudsView.DistantCloud.hook_DrawSprites.
        /// </summary>
        public static class DistantCloud
        {
            public static event hook_ctor ctor
            {
                // Has the same four-type constructor signature as CloseCloud; only the typeof
                // target separates the two. Copying this line between classes without changing
                // typeof would hook the wrong constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AboveCloudsView.DistantCloud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AboveCloudsView.DistantCloud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }

            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::AboveCloudsView.DistantCloud).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::AboveCloudsView.DistantCloud).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// InitiateSprites and DrawSprites are separate detours. Subscribing to one does not
            /// wrap the other.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::AboveCloudsView.DistantCloud).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::AboveCloudsView.DistantCloud).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// self is typed as DistantCloud, so a handler can reach that type's members without a
            /// cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::AboveCloudsView.DistantCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::AboveCloudsView.DistantCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AboveCloudsView.DistantCloud self, global::AboveCloudsView aboveCloudsScene, UnityEngine.Vector2 pos, float distantCloudDepth, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::AboveCloudsView.DistantCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::AboveCloudsView.DistantCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AboveCloudsView.DistantCloud self, global::AboveCloudsView aboveCloudsScene, UnityEngine.Vector2 pos, float distantCloudDepth, int index);
        }

        /// <summary>
        /// FlyingCloud's constructor has the widest signature here, seven parameters: owner, pos,
        /// depth and index, then the three floats flattened, alpha and shaderInputColor.
        /// </summary>
        public static class FlyingCloud
        {
            public static event hook_ctor ctor
            {
                // The Type array contains four floats, in positions three, five, six and seven.
                // GetConstructor compares position by position, so the int in slot four is what
                // distinguishes this constructor. Example: a six-type list such as
                // (AboveCloudsView, Vector2, float, int, float, float) would not match.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AboveCloudsView.FlyingCloud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AboveCloudsView.FlyingCloud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Uses the same four-type DrawSprites array as the other cloud classes; only the
            /// declaring type differs.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::AboveCloudsView.FlyingCloud).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::AboveCloudsView.FlyingCloud).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::AboveCloudsView.FlyingCloud).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::AboveCloudsView.FlyingCloud).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::AboveCloudsView.FlyingCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::AboveCloudsView.FlyingCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// A handler can pass a different alpha to orig, and the constructor body receives that
            /// value instead of the caller's. For example, forwarding alpha * 0.5f turns 0.8 into
            /// 0.4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AboveCloudsView.FlyingCloud self, global::AboveCloudsView aboveCloudsScene, UnityEngine.Vector2 pos, float depth, int index, float flattened, float alpha, float shaderInputColor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::AboveCloudsView.FlyingCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::AboveCloudsView.FlyingCloud self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AboveCloudsView.FlyingCloud self, global::AboveCloudsView aboveCloudsScene, UnityEngine.Vector2 pos, float depth, int index, float flattened, float alpha, float shaderInputColor);
        }

        /// <summary>
        /// DistantBuilding's constructor takes a string assetName in second place, between the
        /// owning view and pos, followed by depth and atmosphericalDepthAdd.
        /// </summary>
        public static class DistantBuilding
        {
            public static event hook_ctor ctor
            {
                // typeof(string) is second in the array. DistantLightning's constructor has the
                // same five types, so again only the typeof target distinguishes the two.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AboveCloudsView.DistantBuilding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(string), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AboveCloudsView.DistantBuilding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(string), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Matches the same four DrawSprites parameter types as the cloud classes.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::AboveCloudsView.DistantBuilding).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::AboveCloudsView.DistantBuilding).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::AboveCloudsView.DistantBuilding).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::AboveCloudsView.DistantBuilding).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::AboveCloudsView.DistantBuilding self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::AboveCloudsView.DistantBuilding self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// assetName is forwarded as given. A handler that rewrites it, or passes null, hands
            /// that value straight to the constructor body, and this class does no checking of its
            /// own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AboveCloudsView.DistantBuilding self, global::AboveCloudsView aboveCloudsScene, string assetName, UnityEngine.Vector2 pos, float depth, float atmosphericalDepthAdd);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::AboveCloudsView.DistantBuilding self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::AboveCloudsView.DistantBuilding self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AboveCloudsView.DistantBuilding self, global::AboveCloudsView aboveCloudsScene, string assetName, UnityEngine.Vector2 pos, float depth, float atmosphericalDepthAdd);
        }

        /// <summary>
        /// Hooks Fog's ApplyPalette, constructor and DrawSprites. It has no InitiateSprites event.
        /// </summary>
        public static class Fog
        {
            public static event hook_ApplyPalette ApplyPalette
            {
                add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::AboveCloudsView.Fog).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::AboveCloudsView.Fog).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            public static event hook_ctor ctor
            {
                // Fog's constructor takes only the owning AboveCloudsView, so the Type array has
                // one entry. A Fog constructor with further parameters would not be matched here.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AboveCloudsView.Fog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AboveCloudsView.Fog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView) }, null), value);
            }

            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::AboveCloudsView.Fog).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::AboveCloudsView.Fog).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Fog's delegates take self as Fog. They are distinct from the same-named delegates in
            /// Cloud and in the outer class, even where the parameter lists match, and C# does not
            /// let delegates of different types stand in for one another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::AboveCloudsView.Fog self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::AboveCloudsView.Fog self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AboveCloudsView.Fog self, global::AboveCloudsView aboveCloudsScene);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::AboveCloudsView.Fog self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::AboveCloudsView.Fog self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AboveCloudsView.Fog self, global::AboveCloudsView aboveCloudsScene);
        }

        /// <summary>
        /// DistantLightning has the most hooks of the nested classes, six: constructor,
        /// DrawSprites, InitiateSprites, LightIntensity, Reset and Update.
        /// </summary>
        public static class DistantLightning
        {
            public static event hook_ctor ctor
            {
                // Uses the same types as DistantBuilding's constructor: the owner, a string, a
                // Vector2 and two floats. The last float is named minusDepthForLayering in the
                // delegates below.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AboveCloudsView.DistantLightning).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(string), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AboveCloudsView.DistantLightning).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AboveCloudsView), typeof(string), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }

            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::AboveCloudsView.DistantLightning).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::AboveCloudsView.DistantLightning).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::AboveCloudsView.DistantLightning).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::AboveCloudsView.DistantLightning).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// Returns a float computed from timeStacker, so a handler can scale or replace it.
            /// Example: returning Mathf.Clamp01(orig(self, timeStacker) * 1.5f) turns 0.4 into 0.6
            /// and caps 0.8, which scales to 1.2, at 1.
            /// </summary>
            public static event hook_LightIntensity LightIntensity
            {
                add => HookEndpointManager.Add<hook_LightIntensity>(typeof(global::AboveCloudsView.DistantLightning).GetMethod("LightIntensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_LightIntensity>(typeof(global::AboveCloudsView.DistantLightning).GetMethod("LightIntensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Reset takes no parameters, and the empty Type array matches only the parameterless
            /// overload.
            /// </summary>
            public static event hook_Reset Reset
            {
                add => HookEndpointManager.Add<hook_Reset>(typeof(global::AboveCloudsView.DistantLightning).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::AboveCloudsView.DistantLightning).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// This Update is a separate detour from AboveCloudsView.Update even though both take
            /// one bool, because each lookup starts from a different type.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::AboveCloudsView.DistantLightning).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AboveCloudsView.DistantLightning).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::AboveCloudsView.DistantLightning self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::AboveCloudsView.DistantLightning self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Returns the original's float. A handler that calls it twice runs the original body
            /// twice for a single call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_LightIntensity(global::AboveCloudsView.DistantLightning self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::AboveCloudsView.DistantLightning self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::AboveCloudsView.DistantLightning self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AboveCloudsView.DistantLightning self, global::AboveCloudsView aboveCloudsScene, string assetName, UnityEngine.Vector2 pos, float depth, float minusDepthForLayering);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::AboveCloudsView.DistantLightning self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::AboveCloudsView.DistantLightning self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_LightIntensity(orig_LightIntensity orig, global::AboveCloudsView.DistantLightning self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::AboveCloudsView.DistantLightning self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::AboveCloudsView.DistantLightning self, bool eu);
            /// <summary>
            /// Like every hook_ delegate, the handler must forward self and all five constructor
            /// arguments to orig for the constructor body to run with them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AboveCloudsView.DistantLightning self, global::AboveCloudsView aboveCloudsScene, string assetName, UnityEngine.Vector2 pos, float depth, float minusDepthForLayering);
        }
    }
}
