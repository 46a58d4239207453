/*
 * Declares detour events for TextureCache's static initializer, its parameterless constructor and
 * three static methods. Subscribing passes the handler and a reflected member to
 * HookEndpointManager.Add, and unsubscribing resolves the same member and calls Remove. Each
 * handler receives an orig delegate first and can call it to run the wrapped member. The orig and
 * hook delegates for the static methods have no self parameter, while the constructor's pair takes
 * the TextureCache instance. The events appear before the delegate types they use, which C#
 * permits within a class.
 */
namespace On;

#pragma warning disable CS0067, CS1591
using global::System;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Inside namespace On the bare name TextureCache would resolve to this class, so the game type is
/// always written global::TextureCache.
/// </summary>
public static class TextureCache
{
    /// <summary>
    /// Static binding flags plus the (string, Texture, bool) array select the method whose shape
    /// orig_LoadAtlasFromTexture describes.
    /// </summary>
    public static event hook_LoadAtlasFromTexture LoadAtlasFromTexture
    {
        add
        {
            HookEndpointManager.Add<hook_LoadAtlasFromTexture>(
                typeof(global::TextureCache).GetMethod(
                    "LoadAtlasFromTexture",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::UnityEngine.Texture),
                        typeof(bool),
                    },
                    null
                ),
                value
            );
        }
        remove
        {
            // The remove side resolves the identical MethodInfo, so Remove is given the same
            // member Add received.
            HookEndpointManager.Remove<hook_LoadAtlasFromTexture>(
                typeof(global::TextureCache).GetMethod(
                    "LoadAtlasFromTexture",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::UnityEngine.Texture),
                        typeof(bool),
                    },
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// The event returns FAtlas, so the hook's return value becomes what the hooked call returns. A
    /// handler that skips orig must return a value itself, for example its own atlas in place of
    /// orig(atlas).
    /// </summary>
    public static event hook_GetAtlasWithName GetAtlasWithName
    {
        add
        {
            // The lookup uses a single string parameter, so only the one-argument overload of
            // GetAtlasWithName is matched.
            HookEndpointManager.Add<hook_GetAtlasWithName>(
                typeof(global::TextureCache).GetMethod(
                    "GetAtlasWithName",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(string) },
                    null
                ),
                value
            );
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetAtlasWithName>(
                typeof(global::TextureCache).GetMethod(
                    "GetAtlasWithName",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(string) },
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// The empty Type array picks the parameterless static overload.
    /// </summary>
    public static event hook_ClearRegisteredFutileAtlases ClearRegisteredFutileAtlases
    {
        add
        {
            HookEndpointManager.Add<hook_ClearRegisteredFutileAtlases>(
                typeof(global::TextureCache).GetMethod(
                    "ClearRegisteredFutileAtlases",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }
        remove
        {
            // Removal uses the same empty array and Static flag as the add side, so it resolves
            // the same method.
            HookEndpointManager.Remove<hook_ClearRegisteredFutileAtlases>(
                typeof(global::TextureCache).GetMethod(
                    "ClearRegisteredFutileAtlases",
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// In the static-constructor pair, neither delegate carries self or any argument other than
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    public static event hook_cctor cctor
    {
        // This uses the non-generic Add with TypeInitializer, which is null when TextureCache
        // declares no static constructor.
        add { HookEndpointManager.Add(typeof(global::TextureCache).TypeInitializer, value); }
        remove { HookEndpointManager.Remove(typeof(global::TextureCache).TypeInitializer, value); }
    }

    /// <summary>
    /// self is the new TextureCache, so a hook can run code before and after orig initializes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TextureCache self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TextureCache self);

    public static event hook_ctor ctor
    {
        add
        {
            // Instance flags with an empty array pick the parameterless instance constructor and
            // not the static one.
            HookEndpointManager.Add<hook_ctor>(
                typeof(global::TextureCache).GetConstructor(
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }
        remove
        {
            // This mirrors the add lookup so Remove gets the same constructor.
            HookEndpointManager.Remove<hook_ctor>(
                typeof(global::TextureCache).GetConstructor(
                    global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// These parameter names are what handlers see, and their types and order must match the Type
    /// array used in LoadAtlasFromTexture's lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadAtlasFromTexture(
        string atlas,
        global::UnityEngine.Texture texture,
        bool textureFromAsset
    );

    /// <summary>
    /// The orig delegate comes first and the three original arguments follow, so a handler can call
    /// orig(atlas, texture, textureFromAsset) with the same or changed values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoadAtlasFromTexture(
        orig_LoadAtlasFromTexture orig,
        string atlas,
        global::UnityEngine.Texture texture,
        bool textureFromAsset
    );

    /// <summary>
    /// orig returns the FAtlas that the original method yields for the given name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FAtlas orig_GetAtlasWithName(string atlas);

    /// <summary>
    /// A hook also returns FAtlas, so it can pass orig's result through or replace it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FAtlas hook_GetAtlasWithName(orig_GetAtlasWithName orig, string atlas);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearRegisteredFutileAtlases();

    /// <summary>
    /// Only orig is passed, since the target takes no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearRegisteredFutileAtlases(orig_ClearRegisteredFutileAtlases orig);
}
