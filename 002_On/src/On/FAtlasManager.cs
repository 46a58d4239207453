#pragma warning disable CS0414, CS0649

using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// The class is static and keeps no state of its own, so every registration goes to
    /// HookEndpointManager together with the method found by reflection. The real type is written
    /// as global::FAtlasManager because this class has the same simple name inside namespace On.
    /// Without the prefix, typeof(FAtlasManager) here would refer to this static class and every
    /// lookup would search the wrong type.
    /// </summary>
    public static class FAtlasManager {
        /// <summary>
        /// Hook or detour FAtlasManager.ctor
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array picks the constructor with no parameters. Instance with
            // Public|NonPublic finds it whatever its access level, and never a static constructor.
            // The handler receives orig and the object being built. The constructor body runs only
            // if the handler calls orig(self), so a handler that skips the call leaves that object
            // without the initialisation the body would have done.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FAtlasManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Removal repeats the exact lookup so that Remove gets the same constructor that Add
            // got. The handler passed must be the delegate instance that was added. A second
            // lambda with an identical body is not equal to it as a delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FAtlasManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.GetAtlasWithName
        /// </summary>
        public static event hook_GetAtlasWithName GetAtlasWithName {
            // Binds to the instance method GetAtlasWithName that takes exactly one string. The
            // Type array is matched exactly, so a method with the same name but any other
            // parameter list is not picked. The handler must return an FAtlas, and that value is
            // what callers receive. It may pass on orig(self, name) unchanged, alter it, or
            // replace it without calling orig at all.
            add => HookEndpointManager.Add<hook_GetAtlasWithName>(typeof(global::FAtlasManager).GetMethod("GetAtlasWithName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // The reflection lookup runs again on every add and every remove, because nothing
            // caches the MethodInfo. Subscribing often in a loop therefore repeats this GetMethod
            // call each time.
            remove => HookEndpointManager.Remove<hook_GetAtlasWithName>(typeof(global::FAtlasManager).GetMethod("GetAtlasWithName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.DoesContainAtlas
        /// </summary>
        public static event hook_DoesContainAtlas DoesContainAtlas {
            // The handler returns the bool that callers of DoesContainAtlas see. For example, a
            // handler that returns orig(self, name) keeps the old answers. One that returns false
            // without calling orig makes every caller see false, and the original body does not
            // run for those calls.
            add => HookEndpointManager.Add<hook_DoesContainAtlas>(typeof(global::FAtlasManager).GetMethod("DoesContainAtlas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Uses the same flags and the one-string Type array as the add accessor. Any
            // difference between the two lookups could point Remove at a different method from the
            // one Add received.
            remove => HookEndpointManager.Remove<hook_DoesContainAtlas>(typeof(global::FAtlasManager).GetMethod("DoesContainAtlas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.LoadAtlasFromTexture
        /// </summary>
        public static event hook_LoadAtlasFromTexture_string_Texture_bool LoadAtlasFromTexture_string_Texture_bool {
            // LoadAtlasFromTexture has two overloads, so the event name carries the parameter
            // types. This one resolves {string, Texture, bool}, where Texture is
            // UnityEngine.Texture from the using directive. This handler runs only when the
            // three-parameter overload itself is entered. Calls made directly to the
            // four-parameter overload go to handlers of the sibling event.
            add => HookEndpointManager.Add<hook_LoadAtlasFromTexture_string_Texture_bool>(typeof(global::FAtlasManager).GetMethod("LoadAtlasFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(Texture), typeof(bool)}, null), value);
            // Passes the same three-type array as add. Resolving the four-parameter overload here
            // instead would ask Remove to detach a handler from a method it was never added to.
            remove => HookEndpointManager.Remove<hook_LoadAtlasFromTexture_string_Texture_bool>(typeof(global::FAtlasManager).GetMethod("LoadAtlasFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(Texture), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.LoadAtlasFromTexture
        /// </summary>
        public static event hook_LoadAtlasFromTexture_string_string_Texture_bool LoadAtlasFromTexture_string_string_Texture_bool {
            // Resolves the four-parameter overload {string, string, Texture, bool}, whose second
            // string is dataPath in the orig delegate. Order in the Type array matters. An array
            // of {string, Texture, string, bool} would describe a different signature and would
            // not select this overload.
            add => HookEndpointManager.Add<hook_LoadAtlasFromTexture_string_string_Texture_bool>(typeof(global::FAtlasManager).GetMethod("LoadAtlasFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(Texture), typeof(bool)}, null), value);
            // Removal uses the same four-type array. A handler added through the three-parameter
            // event cannot be removed through this one, because the event's delegate type differs.
            remove => HookEndpointManager.Remove<hook_LoadAtlasFromTexture_string_string_Texture_bool>(typeof(global::FAtlasManager).GetMethod("LoadAtlasFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(Texture), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.ActuallyLoadAtlasOrImage
        /// </summary>
        public static event hook_ActuallyLoadAtlasOrImage ActuallyLoadAtlasOrImage {
            // Binds to ActuallyLoadAtlasOrImage with three string parameters, which the orig
            // delegate calls name, imagePath and dataPath in that order. All three are strings, so
            // neither the Type array nor the compiler can tell them apart. A handler that passes
            // them to orig in a swapped order still compiles and resolves correctly.
            add => HookEndpointManager.Add<hook_ActuallyLoadAtlasOrImage>(typeof(global::FAtlasManager).GetMethod("ActuallyLoadAtlasOrImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(string)}, null), value);
            // Uses the same three-string lookup as add. The handler passed must be the same
            // delegate instance for the detour it installed to be removed.
            remove => HookEndpointManager.Remove<hook_ActuallyLoadAtlasOrImage>(typeof(global::FAtlasManager).GetMethod("ActuallyLoadAtlasOrImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.AddAtlas
        /// </summary>
        public static event hook_AddAtlas AddAtlas {
            // Binds to AddAtlas, which takes one global::FAtlas. Because the method returns void,
            // the handler returns nothing. If the handler does not call orig(self, atlas), the
            // original body does not run for that call, and the atlas goes no further than the
            // handler.
            add => HookEndpointManager.Add<hook_AddAtlas>(typeof(global::FAtlasManager).GetMethod("AddAtlas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::FAtlas)}, null), value);
            // Looks up AddAtlas by the same single global::FAtlas parameter type. A handler
            // subscribed with a method group must be removed with an equal delegate, meaning the
            // same target object and method.
            remove => HookEndpointManager.Remove<hook_AddAtlas>(typeof(global::FAtlasManager).GetMethod("AddAtlas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::FAtlas)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.LoadAtlas
        /// </summary>
        public static event hook_LoadAtlas LoadAtlas {
            // Binds to LoadAtlas(string), whose parameter the orig delegate names atlasPath. The
            // FAtlas the handler returns becomes the call's result. A handler can inspect or
            // replace the atlas that orig produces before returning it.
            add => HookEndpointManager.Add<hook_LoadAtlas>(typeof(global::FAtlasManager).GetMethod("LoadAtlas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Removes through a fresh reflection lookup identical to the add accessor's, with
            // nothing cached between them.
            remove => HookEndpointManager.Remove<hook_LoadAtlas>(typeof(global::FAtlasManager).GetMethod("LoadAtlas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.LoadImage
        /// </summary>
        public static event hook_LoadImage LoadImage {
            // Binds to LoadImage(string), whose parameter is imagePath in the orig delegate, and
            // returns an FAtlas like LoadAtlas. LoadImage and LoadAtlas share the shape (string) →
            // FAtlas but have distinct hook delegate types. A lambda or method group converts to
            // either, but an existing hook_LoadAtlas instance cannot be passed to this event.
            add => HookEndpointManager.Add<hook_LoadImage>(typeof(global::FAtlasManager).GetMethod("LoadImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Mirrors the add lookup for LoadImage(string). The delegate passed must equal the one
            // added.
            remove => HookEndpointManager.Remove<hook_LoadImage>(typeof(global::FAtlasManager).GetMethod("LoadImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.ActuallyUnloadAtlasOrImage
        /// </summary>
        public static event hook_ActuallyUnloadAtlasOrImage ActuallyUnloadAtlasOrImage {
            // Binds to ActuallyUnloadAtlasOrImage(string), a void method. A handler that returns
            // without calling orig(self, name) stops the original body from running for that name.
            add => HookEndpointManager.Add<hook_ActuallyUnloadAtlasOrImage>(typeof(global::FAtlasManager).GetMethod("ActuallyUnloadAtlasOrImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Same one-string lookup as add. After removal, calls run the method without this
            // handler in the chain.
            remove => HookEndpointManager.Remove<hook_ActuallyUnloadAtlasOrImage>(typeof(global::FAtlasManager).GetMethod("ActuallyUnloadAtlasOrImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.UnloadAtlas
        /// </summary>
        public static event hook_UnloadAtlas UnloadAtlas {
            // Binds to UnloadAtlas(string), whose argument is atlasPath in the orig delegate.
            // Returning void means the handler can only pass the call on, change the path it
            // passes, or withhold the call.
            add => HookEndpointManager.Add<hook_UnloadAtlas>(typeof(global::FAtlasManager).GetMethod("UnloadAtlas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Removal must use the handler instance that was added. The one-string Type array has
            // to stay identical to the add accessor's.
            remove => HookEndpointManager.Remove<hook_UnloadAtlas>(typeof(global::FAtlasManager).GetMethod("UnloadAtlas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.UnloadImage
        /// </summary>
        public static event hook_UnloadImage UnloadImage {
            // Binds to UnloadImage(string), whose argument is imagePath. It has the same void
            // (string) shape as UnloadAtlas, but its hook delegate type is separate, so one
            // handler object cannot serve both events without a new delegate for each.
            add => HookEndpointManager.Add<hook_UnloadImage>(typeof(global::FAtlasManager).GetMethod("UnloadImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Repeats the UnloadImage(string) lookup for removal, with the same Instance, Public
            // and NonPublic flags.
            remove => HookEndpointManager.Remove<hook_UnloadImage>(typeof(global::FAtlasManager).GetMethod("UnloadImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.DoesContainElementWithName
        /// </summary>
        public static event hook_DoesContainElementWithName DoesContainElementWithName {
            // Binds to DoesContainElementWithName(string), with the argument named elementName.
            // The returned bool goes straight back to the caller. A handler that always returns
            // true without calling orig reports every name as present, even those the original
            // method would reject.
            add => HookEndpointManager.Add<hook_DoesContainElementWithName>(typeof(global::FAtlasManager).GetMethod("DoesContainElementWithName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Same lookup as add. Removing the handler restores the answers from the rest of the
            // hook chain.
            remove => HookEndpointManager.Remove<hook_DoesContainElementWithName>(typeof(global::FAtlasManager).GetMethod("DoesContainElementWithName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.GetElementWithName
        /// </summary>
        public static event hook_GetElementWithName GetElementWithName {
            // Binds to GetElementWithName(string). The handler must return a
            // global::FAtlasElement. Whatever it returns, including the value from orig(self,
            // elementName), is what the caller receives.
            add => HookEndpointManager.Add<hook_GetElementWithName>(typeof(global::FAtlasManager).GetMethod("GetElementWithName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Removal resolves GetElementWithName by the same single string parameter. The
            // delegate must be the instance that was added.
            remove => HookEndpointManager.Remove<hook_GetElementWithName>(typeof(global::FAtlasManager).GetMethod("GetElementWithName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.DoesContainFontWithName
        /// </summary>
        public static event hook_DoesContainFontWithName DoesContainFontWithName {
            // Binds to DoesContainFontWithName(string), with the argument named fontName. The
            // handler's bool replaces the method's answer for that call.
            add => HookEndpointManager.Add<hook_DoesContainFontWithName>(typeof(global::FAtlasManager).GetMethod("DoesContainFontWithName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Uses the identical lookup so that Remove and Add refer to the same method.
            remove => HookEndpointManager.Remove<hook_DoesContainFontWithName>(typeof(global::FAtlasManager).GetMethod("DoesContainFontWithName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.GetFontWithName
        /// </summary>
        public static event hook_GetFontWithName GetFontWithName {
            // Binds to GetFontWithName(string), whose handler returns a global::FFont. A handler
            // can return the font from orig(self, fontName) or a different one, and callers cannot
            // tell which.
            add => HookEndpointManager.Add<hook_GetFontWithName>(typeof(global::FAtlasManager).GetMethod("GetFontWithName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Removal repeats the GetFontWithName(string) lookup, which is not cached between
            // calls.
            remove => HookEndpointManager.Remove<hook_GetFontWithName>(typeof(global::FAtlasManager).GetMethod("GetFontWithName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.LoadFont
        /// </summary>
        public static event hook_LoadFont_string_string_string_float_float LoadFont_string_string_string_float_float {
            // LoadFont has two overloads. This event resolves the five-parameter one: three
            // strings (name, elementName, configPath) then two floats (offsetX, offsetY). The
            // handler fires only when this overload itself is entered. Calls that enter the
            // seven-parameter overload directly go to the sibling event's handlers.
            add => HookEndpointManager.Add<hook_LoadFont_string_string_string_float_float>(typeof(global::FAtlasManager).GetMethod("LoadFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(string), typeof(float), typeof(float)}, null), value);
            // Removal uses the same five-type array. Using the seven-type array would name the
            // other overload.
            remove => HookEndpointManager.Remove<hook_LoadFont_string_string_string_float_float>(typeof(global::FAtlasManager).GetMethod("LoadFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(string), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.LoadFont
        /// </summary>
        public static event hook_LoadFont_string_string_string_float_float_FTextParams_float LoadFont_string_string_string_float_float_FTextParams_float {
            // Resolves the seven-parameter LoadFont: the five parameters above, then
            // global::FTextParams and a float named fontScale. Counting the Type array entries
            // tells the two overloads apart. This one has seven entries and the other has five,
            // and each entry must match in order.
            add => HookEndpointManager.Add<hook_LoadFont_string_string_string_float_float_FTextParams_float>(typeof(global::FAtlasManager).GetMethod("LoadFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(string), typeof(float), typeof(float), typeof(global::FTextParams), typeof(float)}, null), value);
            // Same seven-type array as add, so Remove receives the overload that Add detoured.
            remove => HookEndpointManager.Remove<hook_LoadFont_string_string_string_float_float_FTextParams_float>(typeof(global::FAtlasManager).GetMethod("LoadFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(string), typeof(float), typeof(float), typeof(global::FTextParams), typeof(float)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.UnloadFont
        /// </summary>
        public static event hook_UnloadFont UnloadFont {
            // Binds to UnloadFont(string), whose parameter is name. Because it is void, a handler
            // that omits orig(self, name) stops the original body from running for that call.
            add => HookEndpointManager.Add<hook_UnloadFont>(typeof(global::FAtlasManager).GetMethod("UnloadFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Mirrors the add lookup. The handler must be the exact delegate instance that was
            // added.
            remove => HookEndpointManager.Remove<hook_UnloadFont>(typeof(global::FAtlasManager).GetMethod("UnloadFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.CombineFonts
        /// </summary>
        public static event hook_CombineFonts CombineFonts {
            // Binds to CombineFonts, whose parameter list is four strings, a float, a
            // global::FTextParams and a float. The orig delegate names these baseFontName,
            // addFontName, addElementName, addConfigPath, addOffsetY, addTextParams and
            // addFontScale. The four strings share one type, so their order is checked only by
            // position and never by type.
            add => HookEndpointManager.Add<hook_CombineFonts>(typeof(global::FAtlasManager).GetMethod("CombineFonts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(string), typeof(string), typeof(float), typeof(global::FTextParams), typeof(float)}, null), value);
            // Uses the same seven-entry Type array as add. Both lookups must stay identical for
            // Remove to name the method that Add detoured.
            remove => HookEndpointManager.Remove<hook_CombineFonts>(typeof(global::FAtlasManager).GetMethod("CombineFonts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(string), typeof(string), typeof(float), typeof(global::FTextParams), typeof(float)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.AddElement
        /// </summary>
        public static event hook_AddElement AddElement {
            // Binds to AddElement, which takes one global::FAtlasElement and returns nothing. The
            // handler can pass a different element to orig or skip the call entirely.
            add => HookEndpointManager.Add<hook_AddElement>(typeof(global::FAtlasManager).GetMethod("AddElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::FAtlasElement)}, null), value);
            // Repeats the lookup by the single global::FAtlasElement parameter. Removal needs the
            // same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_AddElement>(typeof(global::FAtlasManager).GetMethod("AddElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::FAtlasElement)}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.LogAllElementNames
        /// </summary>
        public static event hook_LogAllElementNames LogAllElementNames {
            // Binds to LogAllElementNames by name, with an empty Type array that selects the
            // overload taking no arguments. The handler receives only orig and self. Omitting
            // orig(self) means the original body does nothing for that call.
            add => HookEndpointManager.Add<hook_LogAllElementNames>(typeof(global::FAtlasManager).GetMethod("LogAllElementNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Same name and empty Type array as add. Once removed, later calls no longer pass
            // through this handler.
            remove => HookEndpointManager.Remove<hook_LogAllElementNames>(typeof(global::FAtlasManager).GetMethod("LogAllElementNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Hook or detour FAtlasManager.ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FAtlasManager self);
        /// <summary>
        /// Hook or detour FAtlasManager.GetAtlasWithName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas orig_GetAtlasWithName(global::FAtlasManager self, string name);
        /// <summary>
        /// Hook or detour FAtlasManager.DoesContainAtlas
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesContainAtlas(global::FAtlasManager self, string name);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadAtlasFromTexture
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas orig_LoadAtlasFromTexture_string_Texture_bool(global::FAtlasManager self, string name, Texture texture, bool textureFromAsset);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadAtlasFromTexture
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas orig_LoadAtlasFromTexture_string_string_Texture_bool(global::FAtlasManager self, string name, string dataPath, Texture texture, bool textureFromAsset);
        /// <summary>
        /// Hook or detour FAtlasManager.ActuallyLoadAtlasOrImage
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas orig_ActuallyLoadAtlasOrImage(global::FAtlasManager self, string name, string imagePath, string dataPath);
        /// <summary>
        /// Hook or detour FAtlasManager.AddAtlas
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAtlas(global::FAtlasManager self, global::FAtlas atlas);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadAtlas
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas orig_LoadAtlas(global::FAtlasManager self, string atlasPath);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadImage
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas orig_LoadImage(global::FAtlasManager self, string imagePath);
        /// <summary>
        /// Hook or detour FAtlasManager.ActuallyUnloadAtlasOrImage
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActuallyUnloadAtlasOrImage(global::FAtlasManager self, string name);
        /// <summary>
        /// Hook or detour FAtlasManager.UnloadAtlas
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadAtlas(global::FAtlasManager self, string atlasPath);
        /// <summary>
        /// Hook or detour FAtlasManager.UnloadImage
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadImage(global::FAtlasManager self, string imagePath);
        /// <summary>
        /// Hook or detour FAtlasManager.DoesContainElementWithName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesContainElementWithName(global::FAtlasManager self, string elementName);
        /// <summary>
        /// Hook or detour FAtlasManager.GetElementWithName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlasElement orig_GetElementWithName(global::FAtlasManager self, string elementName);
        /// <summary>
        /// Hook or detour FAtlasManager.DoesContainFontWithName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesContainFontWithName(global::FAtlasManager self, string fontName);
        /// <summary>
        /// Hook or detour FAtlasManager.GetFontWithName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FFont orig_GetFontWithName(global::FAtlasManager self, string fontName);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadFont
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFont_string_string_string_float_float(global::FAtlasManager self, string name, string elementName, string configPath, float offsetX, float offsetY);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadFont
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFont_string_string_string_float_float_FTextParams_float(global::FAtlasManager self, string name, string elementName, string configPath, float offsetX, float offsetY, global::FTextParams textParams, float fontScale);
        /// <summary>
        /// Hook or detour FAtlasManager.UnloadFont
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadFont(global::FAtlasManager self, string name);
        /// <summary>
        /// Hook or detour FAtlasManager.CombineFonts
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CombineFonts(global::FAtlasManager self, string baseFontName, string addFontName, string addElementName, string addConfigPath, float addOffsetY, global::FTextParams addTextParams, float addFontScale);
        /// <summary>
        /// Hook or detour FAtlasManager.AddElement
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddElement(global::FAtlasManager self, global::FAtlasElement element);
        /// <summary>
        /// Hook or detour FAtlasManager.LogAllElementNames
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogAllElementNames(global::FAtlasManager self);
        /// <summary>
        /// Hook or detour FAtlasManager.ctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FAtlasManager self);
        /// <summary>
        /// Hook or detour FAtlasManager.GetAtlasWithName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas hook_GetAtlasWithName(orig_GetAtlasWithName orig, global::FAtlasManager self, string name);
        /// <summary>
        /// Hook or detour FAtlasManager.DoesContainAtlas
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesContainAtlas(orig_DoesContainAtlas orig, global::FAtlasManager self, string name);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadAtlasFromTexture
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas hook_LoadAtlasFromTexture_string_Texture_bool(orig_LoadAtlasFromTexture_string_Texture_bool orig, global::FAtlasManager self, string name, Texture texture, bool textureFromAsset);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadAtlasFromTexture
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas hook_LoadAtlasFromTexture_string_string_Texture_bool(orig_LoadAtlasFromTexture_string_string_Texture_bool orig, global::FAtlasManager self, string name, string dataPath, Texture texture, bool textureFromAsset);
        /// <summary>
        /// Hook or detour FAtlasManager.ActuallyLoadAtlasOrImage
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas hook_ActuallyLoadAtlasOrImage(orig_ActuallyLoadAtlasOrImage orig, global::FAtlasManager self, string name, string imagePath, string dataPath);
        /// <summary>
        /// Hook or detour FAtlasManager.AddAtlas
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAtlas(orig_AddAtlas orig, global::FAtlasManager self, global::FAtlas atlas);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadAtlas
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas hook_LoadAtlas(orig_LoadAtlas orig, global::FAtlasManager self, string atlasPath);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadImage
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlas hook_LoadImage(orig_LoadImage orig, global::FAtlasManager self, string imagePath);
        /// <summary>
        /// Hook or detour FAtlasManager.ActuallyUnloadAtlasOrImage
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActuallyUnloadAtlasOrImage(orig_ActuallyUnloadAtlasOrImage orig, global::FAtlasManager self, string name);
        /// <summary>
        /// Hook or detour FAtlasManager.UnloadAtlas
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadAtlas(orig_UnloadAtlas orig, global::FAtlasManager self, string atlasPath);
        /// <summary>
        /// Hook or detour FAtlasManager.UnloadImage
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadImage(orig_UnloadImage orig, global::FAtlasManager self, string imagePath);
        /// <summary>
        /// Hook or detour FAtlasManager.DoesContainElementWithName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesContainElementWithName(orig_DoesContainElementWithName orig, global::FAtlasManager self, string elementName);
        /// <summary>
        /// Hook or detour FAtlasManager.GetElementWithName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlasElement hook_GetElementWithName(orig_GetElementWithName orig, global::FAtlasManager self, string elementName);
        /// <summary>
        /// Hook or detour FAtlasManager.DoesContainFontWithName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesContainFontWithName(orig_DoesContainFontWithName orig, global::FAtlasManager self, string fontName);
        /// <summary>
        /// Hook or detour FAtlasManager.GetFontWithName
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FFont hook_GetFontWithName(orig_GetFontWithName orig, global::FAtlasManager self, string fontName);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadFont
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFont_string_string_string_float_float(orig_LoadFont_string_string_string_float_float orig, global::FAtlasManager self, string name, string elementName, string configPath, float offsetX, float offsetY);
        /// <summary>
        /// Hook or detour FAtlasManager.LoadFont
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFont_string_string_string_float_float_FTextParams_float(orig_LoadFont_string_string_string_float_float_FTextParams_float orig, global::FAtlasManager self, string name, string elementName, string configPath, float offsetX, float offsetY, global::FTextParams textParams, float fontScale);
        /// <summary>
        /// Hook or detour FAtlasManager.UnloadFont
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadFont(orig_UnloadFont orig, global::FAtlasManager self, string name);
        /// <summary>
        /// Hook or detour FAtlasManager.CombineFonts
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CombineFonts(orig_CombineFonts orig, global::FAtlasManager self, string baseFontName, string addFontName, string addElementName, string addConfigPath, float addOffsetY, global::FTextParams addTextParams, float addFontScale);
        /// <summary>
        /// Hook or detour FAtlasManager.AddElement
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddElement(orig_AddElement orig, global::FAtlasManager self, global::FAtlasElement element);
        /// <summary>
        /// Hook or detour FAtlasManager.LogAllElementNames
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogAllElementNames(orig_LogAllElementNames orig, global::FAtlasManager self);
    }
}
