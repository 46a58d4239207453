/*
 * Exposes one static event per RedSwarmer member so that a mod can rewrite that member's IL.
 * Subscribing an ILContext.Manipulator looks up the target constructor or instance method by
 * reflection and hands it to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. No state is kept in this class; HookEndpointManager holds the registered
 * manipulators. To undo a change, remove the same delegate value that was added, because that
 * value is what the manager receives on both sides.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// Static holder named after the game type. The global:: prefix on every reference keeps lookups
/// pointing at the game's RedSwarmer class rather than at this class or the On class of the same
/// name.
/// </summary>
public static class RedSwarmer
{
    /// <summary>
    /// Manipulators added here edit the constructor that takes a Room and a Vector2, and the
    /// ILContext they receive exposes that constructor's body.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Both accessors search public and non-public instance members with an explicit
        // parameter-type array, so only the overload with exactly (Room, Vector2) matches. The
        // type argument names the On hook delegate for the same constructor.
        add => HookEndpointManager.Modify<On.RedSwarmer.hook_ctor>(typeof(global::RedSwarmer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::Room), typeof(UnityEngine.Vector2)], null), value);
        // Unsubscribing targets the delegate value given here, so keep the instance that was used
        // on add.
        remove => HookEndpointManager.Unmodify<On.RedSwarmer.hook_ctor>(typeof(global::RedSwarmer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::Room), typeof(UnityEngine.Vector2)], null), value);
    }

    /// <summary>
    /// Targets Update(bool). The parameter array picks that single overload, so an Update with any
    /// other signature is left alone.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        // The reflection lookup runs on every add and remove rather than being stored, so each
        // subscription and each removal costs one lookup.
        add => HookEndpointManager.Modify<On.RedSwarmer.hook_Update>(typeof(global::RedSwarmer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify<On.RedSwarmer.hook_Update>(typeof(global::RedSwarmer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
    }

    /// <summary>
    /// Act takes no parameters, so an empty type array is passed, which selects the parameterless
    /// overload only.
    /// </summary>
    public static event ILContext.Manipulator Act
    {
        add => HookEndpointManager.Modify<On.RedSwarmer.hook_Act>(typeof(global::RedSwarmer).GetMethod("Act", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.RedSwarmer.hook_Act>(typeof(global::RedSwarmer).GetMethod("Act", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// WallCollision is matched on (IntVector2, bool), and both types must line up exactly for the
    /// lookup to find it.
    /// </summary>
    public static event ILContext.Manipulator WallCollision
    {
        add => HookEndpointManager.Modify<On.RedSwarmer.hook_WallCollision>(typeof(global::RedSwarmer).GetMethod("WallCollision", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::RWCustom.IntVector2), typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify<On.RedSwarmer.hook_WallCollision>(typeof(global::RedSwarmer).GetMethod("WallCollision", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::RWCustom.IntVector2), typeof(bool)], null), value);
    }

    /// <summary>
    /// EmergeFromGround is matched on a single Vector2 parameter.
    /// </summary>
    public static event ILContext.Manipulator EmergeFromGround
    {
        add => HookEndpointManager.Modify<On.RedSwarmer.hook_EmergeFromGround>(typeof(global::RedSwarmer).GetMethod("EmergeFromGround", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(UnityEngine.Vector2)], null), value);
        remove => HookEndpointManager.Unmodify<On.RedSwarmer.hook_EmergeFromGround>(typeof(global::RedSwarmer).GetMethod("EmergeFromGround", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(UnityEngine.Vector2)], null), value);
    }

    /// <summary>
    /// TileScore(IntVector2) returns a float, so a manipulator that rewrites its body must still
    /// leave a float on the stack at each return.
    /// </summary>
    public static event ILContext.Manipulator TileScore
    {
        add => HookEndpointManager.Modify<On.RedSwarmer.hook_TileScore>(typeof(global::RedSwarmer).GetMethod("TileScore", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::RWCustom.IntVector2)], null), value);
        remove => HookEndpointManager.Unmodify<On.RedSwarmer.hook_TileScore>(typeof(global::RedSwarmer).GetMethod("TileScore", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::RWCustom.IntVector2)], null), value);
    }

    /// <summary>
    /// InitiateSprites, DrawSprites and ApplyPalette all begin with RoomCamera.SpriteLeaser and
    /// RoomCamera parameters, and the nested type is written with global:: as well.
    /// </summary>
    public static event ILContext.Manipulator InitiateSprites
    {
        add => HookEndpointManager.Modify<On.RedSwarmer.hook_InitiateSprites>(typeof(global::RedSwarmer).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
        remove => HookEndpointManager.Unmodify<On.RedSwarmer.hook_InitiateSprites>(typeof(global::RedSwarmer).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)], null), value);
    }

    /// <summary>
    /// DrawSprites also matches a float and a Vector2 after the camera, four parameter types in
    /// all.
    /// </summary>
    public static event ILContext.Manipulator DrawSprites
    {
        add => HookEndpointManager.Modify<On.RedSwarmer.hook_DrawSprites>(typeof(global::RedSwarmer).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
        remove => HookEndpointManager.Unmodify<On.RedSwarmer.hook_DrawSprites>(typeof(global::RedSwarmer).GetMethod("DrawSprites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)], null), value);
    }

    /// <summary>
    /// ApplyPalette ends with a RoomPalette parameter and uses the same Modify and Unmodify pairing
    /// as the other events.
    /// </summary>
    public static event ILContext.Manipulator ApplyPalette
    {
        add => HookEndpointManager.Modify<On.RedSwarmer.hook_ApplyPalette>(typeof(global::RedSwarmer).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
        remove => HookEndpointManager.Unmodify<On.RedSwarmer.hook_ApplyPalette>(typeof(global::RedSwarmer).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)], null), value);
    }
}
