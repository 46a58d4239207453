/*
 * Lets callers edit the IL body of GravityDisruptor's constructor and several of its instance
 * methods, and of its nested DisruptorSpeck type, by subscribing ILContext.Manipulator delegates
 * to static events. Each event's add accessor finds the target constructor or method by reflection
 * from its exact parameter types. It hands that method and the subscribed manipulator to MonoMod's
 * HookEndpointManager.Modify, and the remove accessor repeats the identical lookup and calls
 * Unmodify. No state is kept in this class between calls, so a -= must pass back the same delegate
 * instance that += gave for Unmodify to find the edit.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// Shares its name with the game class it targets, so every reference to that type inside is
/// written global::GravityDisruptor; without the global:: prefix the name would bind to this static
/// class instead.
/// </summary>
public static class GravityDisruptor
{
    /// <summary>
    /// Subscribing with += edits the IL of the constructor taking (PlacedObject, Room); the binding
    /// flags admit public and non-public instance constructors, and the lookup matches those two
    /// parameter types exactly and in that order.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The reflection lookup runs again on every add and remove rather than being cached, so
        // each subscription or unsubscription performs one constructor search.
        add => HookEndpointManager.Modify<global::On.GravityDisruptor.hook_ctor>(
            typeof(global::GravityDisruptor)
            .GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::PlacedObject),
                    typeof(global::Room)
                ],
                null
            ),
            value
        );
        // Must resolve the same constructor as the add accessor, with the same parameter list, for
        // Unmodify to undo the edit made there; changing one list without the other would leave
        // the manipulator applied.
        remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.hook_ctor>(
            typeof(global::GravityDisruptor)
            .GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::PlacedObject),
                    typeof(global::Room)
                ],
                null
            ),
            value
        );
    }

    /// <summary>
    /// Targets the Update overload with a single bool parameter; GetMethod with an explicit type
    /// array picks that overload only, so an Update with any other signature is not matched.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<global::On.GravityDisruptor.hook_Update>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "Update",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(bool)
                ],
                null
            ),
            value
        );
        remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.hook_Update>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "Update",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(bool)
                ],
                null
            ),
            value
        );
    }

    /// <summary>
    /// Selected by both parameter types, a RoomCamera.SpriteLeaser followed by a RoomCamera; the
    /// same pair also heads the DrawSprites, ApplyPalette and AddToContainer lookups below, which
    /// differ only in their trailing parameters.
    /// </summary>
    public static event ILContext.Manipulator InitiateSprites
    {
        add => HookEndpointManager.Modify<global::On.GravityDisruptor.hook_InitiateSprites>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "InitiateSprites",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                ],
                null
            ),
            value
        );
        remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.hook_InitiateSprites>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "InitiateSprites",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                ],
                null
            ),
            value
        );
    }

    /// <summary>
    /// Four parameters in order: SpriteLeaser, RoomCamera, a float and a UnityEngine.Vector2;
    /// typeof(Single) names the same type as typeof(float), so the lookup matches a float
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator DrawSprites
    {
        add => HookEndpointManager.Modify<global::On.GravityDisruptor.hook_DrawSprites>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "DrawSprites",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(Single),
                    typeof(global::UnityEngine.Vector2)
                ],
                null
            ),
            value
        );
        remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.hook_DrawSprites>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "DrawSprites",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(Single),
                    typeof(global::UnityEngine.Vector2)
                ],
                null
            ),
            value
        );
    }

    /// <summary>
    /// Matches the three-parameter overload whose last parameter is a RoomPalette.
    /// </summary>
    public static event ILContext.Manipulator ApplyPalette
    {
        add => HookEndpointManager.Modify<global::On.GravityDisruptor.hook_ApplyPalette>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "ApplyPalette",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                ],
                null
            ),
            value
        );
        remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.hook_ApplyPalette>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "ApplyPalette",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                ],
                null
            ),
            value
        );
    }

    /// <summary>
    /// Shaped like ApplyPalette except that the third parameter is an FContainer, so the two
    /// lookups differ only in method name and last type.
    /// </summary>
    public static event ILContext.Manipulator AddToContainer
    {
        add => HookEndpointManager.Modify<global::On.GravityDisruptor.hook_AddToContainer>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "AddToContainer",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                ],
                null
            ),
            value
        );
        remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.hook_AddToContainer>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "AddToContainer",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                ],
                null
            ),
            value
        );
    }

    /// <summary>
    /// The empty type array restricts GetMethod to the parameterless ShortcutsReady; passing null
    /// there instead would make GetMethod throw ArgumentNullException rather than match any
    /// overload.
    /// </summary>
    public static event ILContext.Manipulator ShortcutsReady
    {
        add => HookEndpointManager.Modify<global::On.GravityDisruptor.hook_ShortcutsReady>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "ShortcutsReady",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [],
                null
            ),
            value
        );
        remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.hook_ShortcutsReady>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "ShortcutsReady",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [],
                null
            ),
            value
        );
    }

    /// <summary>
    /// Same parameterless lookup as ShortcutsReady, aimed at AIMapReady.
    /// </summary>
    public static event ILContext.Manipulator AIMapReady
    {
        add => HookEndpointManager.Modify<global::On.GravityDisruptor.hook_AIMapReady>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "AIMapReady",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [],
                null
            ),
            value
        );
        remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.hook_AIMapReady>(
            typeof(global::GravityDisruptor)
            .GetMethod(
                "AIMapReady",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                [],
                null
            ),
            value
        );
    }

    /// <summary>
    /// Mirrors the outer class for the nested game type GravityDisruptor.DisruptorSpeck; its events
    /// reach that type through the full global:: path, because the bare name DisruptorSpeck here
    /// would resolve to this static class.
    /// </summary>
    public static class DisruptorSpeck
    {
        /// <summary>
        /// The speck constructor is matched by (Vector2, GravityDisruptor) in that order; the
        /// second type is the game's GravityDisruptor, not the enclosing static class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.GravityDisruptor.DisruptorSpeck.hook_ctor>(
                typeof(global::GravityDisruptor.DisruptorSpeck)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::GravityDisruptor)
                    ],
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.DisruptorSpeck.hook_ctor>(
                typeof(global::GravityDisruptor.DisruptorSpeck)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::GravityDisruptor)
                    ],
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Edits DisruptorSpeck.Update(bool) only; a manipulator added to the outer Update event
        /// does not reach this method, since the two lookups start from different types.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.GravityDisruptor.DisruptorSpeck.hook_Update>(
                typeof(global::GravityDisruptor.DisruptorSpeck)
                .GetMethod(
                    "Update",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(bool)
                    ],
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.DisruptorSpeck.hook_Update>(
                typeof(global::GravityDisruptor.DisruptorSpeck)
                .GetMethod(
                    "Update",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(bool)
                    ],
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Same SpriteLeaser and RoomCamera pair as the outer InitiateSprites, but resolved on
        /// DisruptorSpeck, so the outer method is left unedited.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<global::On.GravityDisruptor.DisruptorSpeck.hook_InitiateSprites>(
                typeof(global::GravityDisruptor.DisruptorSpeck)
                .GetMethod(
                    "InitiateSprites",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    ],
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.DisruptorSpeck.hook_InitiateSprites>(
                typeof(global::GravityDisruptor.DisruptorSpeck)
                .GetMethod(
                    "InitiateSprites",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    ],
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Its four-parameter lookup matches the outer DrawSprites signature, applied to the speck
        /// type.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add => HookEndpointManager.Modify<global::On.GravityDisruptor.DisruptorSpeck.hook_DrawSprites>(
                typeof(global::GravityDisruptor.DisruptorSpeck)
                .GetMethod(
                    "DrawSprites",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(Single),
                        typeof(global::UnityEngine.Vector2)
                    ],
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.GravityDisruptor.DisruptorSpeck.hook_DrawSprites>(
                typeof(global::GravityDisruptor.DisruptorSpeck)
                .GetMethod(
                    "DrawSprites",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    [
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(Single),
                        typeof(global::UnityEngine.Vector2)
                    ],
                    null
                ),
                value
            );
        }
    }
}
