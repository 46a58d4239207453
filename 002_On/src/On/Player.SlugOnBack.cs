/*
 * Wraps the constructor and several instance methods of Player.SlugOnBack in static events that
 * attach or detach MonoMod detours. For each target, an orig delegate mirrors its signature with
 * the instance as the first parameter, and a matching hook delegate adds that orig in front.
 * Adding a handler resolves the member by reflection and registers it with HookEndpointManager.
 * Removing resolves it again and unregisters the same handler.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;

using MonoMod.RuntimeDetour.HookGen;

public static partial class Player
{
    public static partial class SlugOnBack
    {
        /// <summary>
        /// This is the shape of the call a ChangeOverlap handler makes to reach the original. The
        /// handler can pass the same instance and flag, or a replacement value for newOverlap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChangeOverlap(global::Player.SlugOnBack self, bool newOverlap);
        /// <summary>
        /// The handler runs instead of ChangeOverlap. Code placed before or after its call to orig
        /// runs before or after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeOverlap(orig_ChangeOverlap orig, global::Player.SlugOnBack self, bool newOverlap);
        /// <summary>
        /// This is the constructor shape, taking the owning Player. A handler can inspect or
        /// replace owner before forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Player.SlugOnBack self, global::Player owner);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Player.SlugOnBack self, global::Player owner);
        /// <summary>
        /// DropSlug takes no arguments besides the instance, so its handler sees only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DropSlug(global::Player.SlugOnBack self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DropSlug(orig_DropSlug orig, global::Player.SlugOnBack self);
        /// <summary>
        /// Both parameters after self are bool, so the compiler will not catch a swap of
        /// actuallyViewed and eu when a handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GraphicsModuleUpdated(global::Player.SlugOnBack self, bool actuallyViewed, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GraphicsModuleUpdated(orig_GraphicsModuleUpdated orig, global::Player.SlugOnBack self, bool actuallyViewed, bool eu);
        /// <summary>
        /// SlugToBack takes a Player argument named spr, and the handler receives that same Player
        /// before the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SlugToBack(global::Player.SlugOnBack self, global::Player spr);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SlugToBack(orig_SlugToBack orig, global::Player.SlugOnBack self, global::Player spr);
        /// <summary>
        /// SlugToHand and Update each take a single bool named eu, which a handler forwards
        /// unchanged unless it has a reason to override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SlugToHand(global::Player.SlugOnBack self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SlugToHand(orig_SlugToHand orig, global::Player.SlugOnBack self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Player.SlugOnBack self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Player.SlugOnBack self, bool eu);

        /// <summary>
        /// The Type array with one bool selects the ChangeOverlap overload that takes exactly one
        /// bool. Any overload with a different parameter list is not hooked.
        /// </summary>
        public static event hook_ChangeOverlap ChangeOverlap { add => HookEndpointManager.Add<hook_ChangeOverlap>(typeof(global::Player.SlugOnBack).GetMethod("ChangeOverlap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_ChangeOverlap>(typeof(global::Player.SlugOnBack).GetMethod("ChangeOverlap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
        /// <summary>
        /// Constructor lookup goes by parameter list alone, here a single Player, with public and
        /// non-public instance constructors both searched.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.SlugOnBack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Player) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.SlugOnBack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Player) }, null), value); }
        public static event hook_DropSlug DropSlug { add => HookEndpointManager.Add<hook_DropSlug>(typeof(global::Player.SlugOnBack).GetMethod("DropSlug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_DropSlug>(typeof(global::Player.SlugOnBack).GetMethod("DropSlug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// The lookup passes two bool types, matching orig_GraphicsModuleUpdated. If the target's
        /// signature changes, the delegates and the Type array must change together.
        /// </summary>
        public static event hook_GraphicsModuleUpdated GraphicsModuleUpdated { add => HookEndpointManager.Add<hook_GraphicsModuleUpdated>(typeof(global::Player.SlugOnBack).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_GraphicsModuleUpdated>(typeof(global::Player.SlugOnBack).GetMethod("GraphicsModuleUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value); }
        /// <summary>
        /// SlugToBack is found by its one Player parameter, which lines up with the spr argument of
        /// the delegates above.
        /// </summary>
        public static event hook_SlugToBack SlugToBack { add => HookEndpointManager.Add<hook_SlugToBack>(typeof(global::Player.SlugOnBack).GetMethod("SlugToBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Player) }, null), value); remove => HookEndpointManager.Remove<hook_SlugToBack>(typeof(global::Player.SlugOnBack).GetMethod("SlugToBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Player) }, null), value); }
        public static event hook_SlugToHand SlugToHand { add => HookEndpointManager.Add<hook_SlugToHand>(typeof(global::Player.SlugOnBack).GetMethod("SlugToHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SlugToHand>(typeof(global::Player.SlugOnBack).GetMethod("SlugToHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
        /// <summary>
        /// Update is resolved with a single bool parameter type, so an Update overload with another
        /// parameter list is not affected by this event.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::Player.SlugOnBack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Player.SlugOnBack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
    }
}
