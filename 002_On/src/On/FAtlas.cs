/*
 * Exposes a set of constructors and methods of the global FAtlas type as static events, so that
 * code can wrap each one at run time without editing FAtlas itself. Each member gets a pair of
 * delegates: orig_X matches the real signature with the instance first as self, and hook_X takes
 * that orig plus the same arguments. Subscribing to an event resolves the target member by
 * reflection and hands the hook to HookEndpointManager.Add, and unsubscribing resolves it again
 * and calls Remove. No state is kept here, because all hook bookkeeping lives in
 * HookEndpointManager. The warnings silenced below cover name hiding, clashes with imported types,
 * and missing or malformed XML docs.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1572
#pragma warning disable CS1570
#pragma warning disable CS0626
#pragma warning disable CA1050

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    /// <summary>
    /// This class shares its simple name with the hooked type, so every reference to the real class
    /// is written as global::FAtlas. Without that prefix, FAtlas inside this class would mean the
    /// static class itself.
    /// </summary>
    public static class FAtlas {

        /// <summary>
        /// The orig delegate stands for the next step in the chain, which ends at the real
        /// constructor. EditorBrowsable Never keeps it out of IntelliSense lists but leaves it
        /// usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Texture_int_bool(global::FAtlas self, string name, UnityEngine.Texture texture, int index, bool textureFromAsset);
        /// <summary>
        /// A hook runs in place of the constructor and receives orig. It must call orig(self, name,
        /// texture, index, textureFromAsset) for the real constructor body to run, and it may
        /// change any argument first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Texture_int_bool(orig_ctor_string_Texture_int_bool orig, global::FAtlas self, string name, UnityEngine.Texture texture, int index, bool textureFromAsset);
        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate instance, since Remove
        /// looks the hook up by that delegate.
        /// </summary>
        public static event hook_ctor_string_Texture_int_bool ctor_string_Texture_int_bool {
            // The lookup takes instance members of any visibility whose parameter types match this
            // array exactly and in order. Here (string, Texture, int, bool) picks the
            // four-argument constructor and no other.
            add => HookEndpointManager.Add<hook_ctor_string_Texture_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(UnityEngine.Texture), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Texture_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(UnityEngine.Texture), typeof(int), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Texture_int_bool(global::FAtlas self, string name, string dataPath, UnityEngine.Texture texture, int index, bool textureFromAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Texture_int_bool(orig_ctor_string_string_Texture_int_bool orig, global::FAtlas self, string name, string dataPath, UnityEngine.Texture texture, int index, bool textureFromAsset);
        public static event hook_ctor_string_string_Texture_int_bool ctor_string_string_Texture_int_bool {
            // This overload and the one below differ only in the third type. new FAtlas("a", "b",
            // someTexture, 0, false) resolves to (string, string, Texture, int, bool) and reaches
            // only these hooks, while passing a string third reaches only
            // ctor_string_string_string_int_bool.
            add => HookEndpointManager.Add<hook_ctor_string_string_Texture_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Texture), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_string_Texture_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Texture), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Here the third argument is imagePath and the fifth is shouldLoadAsSingleImage, not
        /// textureFromAsset, so a hook must forward them to orig in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_int_bool(global::FAtlas self, string name, string imagePath, string dataPath, int index, bool shouldLoadAsSingleImage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_int_bool(orig_ctor_string_string_string_int_bool orig, global::FAtlas self, string name, string imagePath, string dataPath, int index, bool shouldLoadAsSingleImage);
        public static event hook_ctor_string_string_string_int_bool ctor_string_string_string_int_bool {
            add => HookEndpointManager.Add<hook_ctor_string_string_string_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_string_string_int_bool>(typeof(global::FAtlas).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadTexture(global::FAtlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadTexture(orig_LoadTexture orig, global::FAtlas self);
        public static event hook_LoadTexture LoadTexture {
            // The empty Type array picks the parameterless LoadTexture overload. The method name
            // string is not checked at compile time, so it must match the real member exactly.
            add => HookEndpointManager.Add<hook_LoadTexture>(typeof(global::FAtlas).GetMethod("LoadTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadTexture>(typeof(global::FAtlas).GetMethod("LoadTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadAtlasData(global::FAtlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAtlasData(orig_LoadAtlasData orig, global::FAtlas self);
        public static event hook_LoadAtlasData LoadAtlasData {
            // This uses the same lookup pattern as LoadTexture: the name plus an empty parameter
            // list selects the parameterless LoadAtlasData.
            add => HookEndpointManager.Add<hook_LoadAtlasData>(typeof(global::FAtlas).GetMethod("LoadAtlasData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadAtlasData>(typeof(global::FAtlas).GetMethod("LoadAtlasData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateAtlasFromSingleImage(global::FAtlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateAtlasFromSingleImage(orig_CreateAtlasFromSingleImage orig, global::FAtlas self);
        /// <summary>
        /// A hook here replaces the whole CreateAtlasFromSingleImage call, and skipping orig means
        /// none of its body runs.
        /// </summary>
        public static event hook_CreateAtlasFromSingleImage CreateAtlasFromSingleImage {
            add => HookEndpointManager.Add<hook_CreateAtlasFromSingleImage>(typeof(global::FAtlas).GetMethod("CreateAtlasFromSingleImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateAtlasFromSingleImage>(typeof(global::FAtlas).GetMethod("CreateAtlasFromSingleImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateElement(global::FAtlas self, global::FAtlasElement element, float leftX, float bottomY, float pixelWidth, float pixelHeight);
        /// <summary>
        /// Hooks receive the element and its pixel rectangle (leftX and bottomY plus width and
        /// height). A hook may pass altered values to orig, for example halving pixelWidth before
        /// forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateElement(orig_UpdateElement orig, global::FAtlas self, global::FAtlasElement element, float leftX, float bottomY, float pixelWidth, float pixelHeight);
        public static event hook_UpdateElement UpdateElement {
            add => HookEndpointManager.Add<hook_UpdateElement>(typeof(global::FAtlas).GetMethod("UpdateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FAtlasElement), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateElement>(typeof(global::FAtlas).GetMethod("UpdateElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::FAtlasElement), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Because orig returns an FAtlasElement, a hook must return one too. The usual form is to
        /// call orig and return its result, optionally after changing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlasElement orig_CreateUnnamedElement(global::FAtlas self, float leftX, float bottomY, float pixelWidth, float pixelHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlasElement hook_CreateUnnamedElement(orig_CreateUnnamedElement orig, global::FAtlas self, float leftX, float bottomY, float pixelWidth, float pixelHeight);
        public static event hook_CreateUnnamedElement CreateUnnamedElement {
            add => HookEndpointManager.Add<hook_CreateUnnamedElement>(typeof(global::FAtlas).GetMethod("CreateUnnamedElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateUnnamedElement>(typeof(global::FAtlas).GetMethod("CreateUnnamedElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// This differs from CreateUnnamedElement only by the leading elementName string. The
        /// lookup's Type array puts typeof(string) first, so the two are resolved separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlasElement orig_CreateNamedElement(global::FAtlas self, string elementName, float leftX, float bottomY, float pixelWidth, float pixelHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlasElement hook_CreateNamedElement(orig_CreateNamedElement orig, global::FAtlas self, string elementName, float leftX, float bottomY, float pixelWidth, float pixelHeight);
        public static event hook_CreateNamedElement CreateNamedElement {
            add => HookEndpointManager.Add<hook_CreateNamedElement>(typeof(global::FAtlas).GetMethod("CreateNamedElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateNamedElement>(typeof(global::FAtlas).GetMethod("CreateNamedElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::FAtlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::FAtlas self);
        /// <summary>
        /// An Unload hook wraps the parameterless Unload, and code placed before or after the
        /// orig(self) call runs before or after the real unload.
        /// </summary>
        public static event hook_Unload Unload {
            add => HookEndpointManager.Add<hook_Unload>(typeof(global::FAtlas).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Unload>(typeof(global::FAtlas).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The bool from orig is the real IsAsset answer. A hook can return a different value, and
        /// callers then see the hook's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAsset(global::FAtlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAsset(orig_IsAsset orig, global::FAtlas self);
        public static event hook_IsAsset IsAsset {
            add => HookEndpointManager.Add<hook_IsAsset>(typeof(global::FAtlas).GetMethod("IsAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsAsset>(typeof(global::FAtlas).GetMethod("IsAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
