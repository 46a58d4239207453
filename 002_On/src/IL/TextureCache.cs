/*
 * Provides IL-editing events for three static methods of the game's TextureCache and for its
 * parameterless instance constructor. Each += resolves the target by reflection from its name,
 * binding flags and exact parameter types, then hands it with the manipulator to
 * HookEndpointManager.Modify. Each -= repeats the lookup and calls Unmodify. The method lookups
 * use Static and the constructor lookup uses Instance, so turning a static member into an instance
 * member, or the reverse, stops it from matching. The generic arguments point at the hook
 * delegates declared in On.TextureCache.
 */
namespace IL;

#pragma warning disable CS0067, CS1591
using global::System;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Cil;

/// <summary>
/// The code writes global::TextureCache throughout because, inside namespace IL, the bare name
/// resolves to this wrapper class rather than to the game type.
/// </summary>
public static class TextureCache
{
    /// <summary>
    /// The lookup asks for (string, UnityEngine.Texture, bool) in that order, so the target's
    /// second parameter must be exactly that Texture type.
    /// </summary>
    public static event ILContext.Manipulator LoadAtlasFromTexture
    {
        add
        {
            // Passing both the name and the type array narrows the overloads. If several
            // LoadAtlasFromTexture methods existed, only the one with these three parameter types
            // is returned, and null is returned if none has them.
            HookEndpointManager.Modify<On.TextureCache.hook_LoadAtlasFromTexture>(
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
        // Removal repeats the add-side lookup so Unmodify targets the same MethodInfo.
        remove
        {
            HookEndpointManager.Unmodify<On.TextureCache.hook_LoadAtlasFromTexture>(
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
    /// The signature is a single string, so an overload such as (string, bool) would be passed
    /// over.
    /// </summary>
    public static event ILContext.Manipulator GetAtlasWithName
    {
        add
        {
            HookEndpointManager.Modify<On.TextureCache.hook_GetAtlasWithName>(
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
            HookEndpointManager.Unmodify<On.TextureCache.hook_GetAtlasWithName>(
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
    /// The empty Type array selects the parameterless overload specifically, instead of leaving the
    /// choice among overloads open.
    /// </summary>
    public static event ILContext.Manipulator ClearRegisteredFutileAtlases
    {
        add
        {
            // The Static flag is required here; with Instance in its place this static method
            // would not be found.
            HookEndpointManager.Modify<On.TextureCache.hook_ClearRegisteredFutileAtlases>(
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
            // This mirrors the add accessor so Unmodify receives the same parameterless method.
            HookEndpointManager.Unmodify<On.TextureCache.hook_ClearRegisteredFutileAtlases>(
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
    /// Constructor events use GetConstructor with Instance flags, and the empty array matches only
    /// the parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.TextureCache.hook_ctor>(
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
        // This mirrors the add accessor so the same constructor is passed to Unmodify.
        remove
        {
            HookEndpointManager.Unmodify<On.TextureCache.hook_ctor>(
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
}
