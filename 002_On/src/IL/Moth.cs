/*
 * Exposes IL-level manipulation points for members of the global Moth type as static events, so
 * subscribers can rewrite a constructor's or method's IL body instead of wrapping calls to it.
 * Subscribing with += passes the ILContext.Manipulator to HookEndpointManager.Modify together with
 * the MethodBase found by reflection, and unsubscribing with -= passes it to Unmodify for the same
 * member. These classes keep no state; the hook manager holds the registrations, so the add and
 * remove lookups of each event must resolve to one and the same member.
 */
namespace IL
{
    /// <summary>
    /// Shares its name with the global Moth type it targets, so callers write IL.Moth.Update to
    /// reach the point for Moth.Update; inside this class an unqualified Moth would mean IL.Moth
    /// itself, which is why every reference to the real type carries the global:: prefix.
    /// </summary>
    public static class Moth
    {
        /// <summary>
        /// Targets the instance constructor that takes a Room and a Vector2. The Type array must
        /// list them in declaration order, because GetConstructor matches parameter types exactly
        /// and returns null when nothing matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument ties this registration to the On.Moth.hook_ctor delegate
                // type of the same member. NonPublic together with Public lets the lookup find the
                // constructor whatever its access level, and the null binder and modifiers leave
                // the default exact-type matching in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Moth.hook_ctor>(typeof(global::Moth).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                // Repeats the lookup from add instead of sharing it, so the two Type arrays must
                // stay identical; if they ever differed, Unmodify would address a different member
                // than the one Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Moth.hook_ctor>(typeof(global::Moth).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Matching Update by name plus a single bool parameter picks that exact overload, even
        /// when Moth or a base type declares other Update signatures. Because the flags include
        /// Instance but not Static, a static method of that name is never matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Moth.hook_Update>(typeof(global::Moth).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Moth.hook_Update>(typeof(global::Moth).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Reset resolves to the instance method that takes exactly one Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Moth.hook_Reset>(typeof(global::Moth).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Moth.hook_Reset>(typeof(global::Moth).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless Act overload. Passing null instead of an
        /// empty array would make GetMethod throw rather than match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Act
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Moth.hook_Act>(typeof(global::Moth).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Moth.hook_Act>(typeof(global::Moth).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// As with Act, TakeOff is matched only in its form with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeOff
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Moth.hook_TakeOff>(typeof(global::Moth).GetMethod("TakeOff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Moth.hook_TakeOff>(typeof(global::Moth).GetMethod("TakeOff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// WallCollision is matched on an RWCustom.IntVector2 followed by a bool; listing them in
        /// the other order would find no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WallCollision
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Moth.hook_WallCollision>(typeof(global::Moth).GetMethod("WallCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Moth.hook_WallCollision>(typeof(global::Moth).GetMethod("WallCollision", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// EmergeFromGround is matched on a single Vector2 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmergeFromGround
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Moth.hook_EmergeFromGround>(typeof(global::Moth).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Moth.hook_EmergeFromGround>(typeof(global::Moth).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// InitiateSprites is matched on a RoomCamera.SpriteLeaser followed by a RoomCamera.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Moth.hook_InitiateSprites>(typeof(global::Moth).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Moth.hook_InitiateSprites>(typeof(global::Moth).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
        }
        /// <summary>
        /// DrawSprites needs all four parameter types in order. For example, if its third parameter
        /// were declared as double, the float entry here would no longer match, and GetMethod would
        /// return null in both add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Moth.hook_DrawSprites>(typeof(global::Moth).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Moth.hook_DrawSprites>(typeof(global::Moth).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// ApplyPalette is matched on a SpriteLeaser, a RoomCamera and a RoomPalette, in that
        /// order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Moth.hook_ApplyPalette>(typeof(global::Moth).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Moth.hook_ApplyPalette>(typeof(global::Moth).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
        }
    }
}
