/*
 * Exposes RXCircle's constructor and its two intersection checks as static events so other code
 * can hook them at runtime through MonoMod. The On class turns each subscription into a
 * HookEndpointManager.Add call, which wraps the target method with a delegate that receives the
 * original as orig. Each unsubscription becomes a Remove call with the same reflection lookup. The
 * IL class does the same through Modify and Unmodify, handing over an ILContext.Manipulator that
 * edits the method body instead of wrapping calls to it. Each accessor redoes its lookup, by
 * constructor signature or method name plus exact parameter types, on every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Event wrappers for hooks around RXCircle members, each paired with an orig_ and a hook_
    /// delegate type that fixes the hook's signature.
    /// </summary>
    public static class RXCircle
    {
        /// <summary>
        /// A subscribed hook_ctor wraps the constructor taking a Vector2 and a Single, so self
        /// already exists when the hook runs and orig runs the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Public and NonPublic flags find the constructor whatever its visibility, and
                // the two-entry type array selects the (Vector2, Single) signature.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RXCircle).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(UnityEngine.Vector2), typeof(System.Single), },
                    null
                ), value);
            }
            remove
            {
                // Removal repeats the identical lookup; pass the same delegate instance that was
                // added, since a new lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RXCircle).GetConstructor(
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(UnityEngine.Vector2), typeof(System.Single), },
                    null
                ), value);
            }
        }

        /// <summary>
        /// A hook here decides the bool that callers of CheckIntersectWithRect receive: returning
        /// orig(self, rect) keeps the original answer, returning another value overrides it, and
        /// not calling orig skips the original body.
        /// </summary>
        public static event hook_CheckIntersectWithRect CheckIntersectWithRect
        {
            add
            {
                // The name plus a single Rect parameter pins down the instance method, and
                // NonPublic lets the lookup match even a non-public one.
                HookEndpointManager.Add<hook_CheckIntersectWithRect>(typeof(global::RXCircle).GetMethod(
                    "CheckIntersectWithRect",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(UnityEngine.Rect), },
                    null
                ), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckIntersectWithRect>(typeof(global::RXCircle).GetMethod(
                    "CheckIntersectWithRect",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(UnityEngine.Rect), },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Same pattern for the circle-against-circle check, where both self and the argument are
        /// RXCircle instances a hook can inspect before or after calling orig.
        /// </summary>
        public static event hook_CheckIntersectWithCircle CheckIntersectWithCircle
        {
            add
            {
                // The global:: prefix makes the type array hold the game's RXCircle, not this
                // wrapper class of the same name.
                HookEndpointManager.Add<hook_CheckIntersectWithCircle>(typeof(global::RXCircle).GetMethod(
                    "CheckIntersectWithCircle",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(global::RXCircle), },
                    null
                ), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckIntersectWithCircle>(typeof(global::RXCircle).GetMethod(
                    "CheckIntersectWithCircle",
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(global::RXCircle), },
                    null
                ), value);
            }
        }

        /// <summary>
        /// The original constructor as a hook sees it: the instance comes first as self, followed
        /// by the constructor's own arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::RXCircle self,
            UnityEngine.Vector2 center,
            System.Single radius
        );

        /// <summary>
        /// A constructor hook returns void; it may change center or radius before passing them to
        /// orig, or adjust self after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::RXCircle self,
            UnityEngine.Vector2 center,
            System.Single radius
        );

        /// <summary>
        /// Calling this runs the original rectangle test, or the next hook in the chain, on self
        /// with the given rect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CheckIntersectWithRect(
            global::RXCircle self,
            UnityEngine.Rect rect
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckIntersectWithRect(
            orig_CheckIntersectWithRect orig,
            global::RXCircle self,
            UnityEngine.Rect rect
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CheckIntersectWithCircle(
            global::RXCircle self,
            global::RXCircle circle
        );

        /// <summary>
        /// Hook shape: orig first, then self and the same argument the original method takes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckIntersectWithCircle(
            orig_CheckIntersectWithCircle orig,
            global::RXCircle self,
            global::RXCircle circle
        );
    }
}

namespace IL
{
    /// <summary>
    /// IL-level counterpart: subscribers receive the method body as an ILContext and edit its
    /// instructions rather than wrapping calls.
    /// </summary>
    public static class RXCircle
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook delegate type for the same constructor as its type
                // argument, and the manipulator is passed as System.Delegate; the lookup matches
                // the one in On.RXCircle.ctor.
                HookEndpointManager.Modify<On.RXCircle.hook_ctor>(typeof(global::RXCircle).GetConstructor(
                	System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                	new System.Type[2]
                	{
                		typeof(UnityEngine.Vector2),
                		typeof(System.Single)
                	},
                	null
                ), (System.Delegate)value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.RXCircle.hook_ctor>(typeof(global::RXCircle).GetConstructor(
                	System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                	new System.Type[2]
                	{
                		typeof(UnityEngine.Vector2),
                		typeof(System.Single)
                	},
                	null
                ), (System.Delegate)value);
            }
        }

        public static event ILContext.Manipulator CheckIntersectWithRect
        {
            add
            {
                // One Rect in the type array targets the same method the On event hooks.
                HookEndpointManager.Modify<On.RXCircle.hook_CheckIntersectWithRect>(typeof(global::RXCircle).GetMethod(
                	"CheckIntersectWithRect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                	new System.Type[1]
                	{
                		typeof(UnityEngine.Rect)
                	},
                	null
                ), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RXCircle.hook_CheckIntersectWithRect>(typeof(global::RXCircle).GetMethod(
                	"CheckIntersectWithRect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                	new System.Type[1]
                	{
                		typeof(UnityEngine.Rect)
                	},
                	null
                ), (System.Delegate)value);
            }
        }

        public static event ILContext.Manipulator CheckIntersectWithCircle
        {
            add
            {
                // The game's RXCircle as the sole parameter type matches the On event's lookup.
                HookEndpointManager.Modify<On.RXCircle.hook_CheckIntersectWithCircle>(typeof(global::RXCircle).GetMethod(
                	"CheckIntersectWithCircle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                	new System.Type[1]
                	{
                		typeof(global::RXCircle)
                	},
                	null
                ), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RXCircle.hook_CheckIntersectWithCircle>(typeof(global::RXCircle).GetMethod(
                	"CheckIntersectWithCircle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                	new System.Type[1]
                	{
                		typeof(global::RXCircle)
                	},
                	null
                ), (System.Delegate)value);
            }
        }
    }
}
