/*
 * Exposes the three-argument constructor and the parameterless AddEvents method of the game type
 * GhostConversation as static events in two parallel classes. Subscribing in On hands the handler
 * to MonoMod's HookEndpointManager.Add, which wraps the target so the handler receives the
 * original as a callable delegate. Unsubscribing calls Remove. The IL class passes
 * ILContext.Manipulator callbacks to Modify and Unmodify to rewrite the target's IL. Each accessor
 * resolves its target by reflection every time it runs, with nothing cached.
 */
namespace On
{
    /// <summary>
    /// Every mention of the game type here is written global::GhostConversation, because inside
    /// namespace On the bare name GhostConversation resolves to this static class.
    /// </summary>
    public static class GhostConversation
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GhostConversation self, global::Conversation.ID id, global::Ghost ghost, global::HUD.DialogBox dialogBox);
        /// <summary>
        /// A handler gets orig ahead of the other arguments. Calling orig(self, id, ghost,
        /// dialogBox) runs the wrapped constructor. A handler may change those arguments before the
        /// call, or leave the call out, in which case the constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GhostConversation self, global::Conversation.ID id, global::Ghost ghost, global::HUD.DialogBox dialogBox);
        public static event hook_ctor ctor
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup find the constructor
                // whatever its access level, while the Type array pins the exact overload.
                // GetConstructor yields null when no constructor has exactly these three parameter
                // types in this order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GhostConversation)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Conversation.ID), typeof(global::Ghost), typeof(global::HUD.DialogBox)}, null), value);
            }
            remove
            {
                // Repeats the add lookup with identical flags and types, so removal addresses the
                // same constructor. Editing one list without the other would point the two
                // accessors at different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GhostConversation)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Conversation.ID), typeof(global::Ghost), typeof(global::HUD.DialogBox)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEvents(global::GhostConversation self);
        /// <summary>
        /// Takes only orig and self, since AddEvents has no parameters; orig(self) runs the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEvents(orig_AddEvents orig, global::GhostConversation self);
        public static event hook_AddEvents AddEvents
        {
            add
            {
                // The empty Type array matches only an AddEvents that takes zero parameters, so
                // any overload with parameters is passed over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddEvents>(typeof(global::GhostConversation)
                    .GetMethod(@"AddEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddEvents>(typeof(global::GhostConversation)
                    .GetMethod(@"AddEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Covers the same two targets as the On class, but its handlers edit the method body's IL
    /// through an ILContext.Manipulator instead of wrapping calls to it.
    /// </summary>
    public static class GhostConversation
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes On.GhostConversation.hook_ctor as its type argument, so both
                // classes name the constructor through the same delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GhostConversation.hook_ctor>(
                    typeof(global::GhostConversation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Conversation.ID), typeof(global::Ghost), typeof(global::HUD.DialogBox)}, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GhostConversation.hook_ctor>(
                    typeof(global::GhostConversation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Conversation.ID), typeof(global::Ghost), typeof(global::HUD.DialogBox)}, null)
                    , value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AddEvents
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GhostConversation.hook_AddEvents>(
                    typeof(global::GhostConversation).GetMethod(@"AddEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GhostConversation.hook_AddEvents>(
                    typeof(global::GhostConversation).GetMethod(@"AddEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                    , value);
            }
        }
    }
}
