/*
 * Exposes IL-editing hooks for the global TileVisualizer type and its nested vizType. Subscribing
 * an ILContext.Manipulator to one of these static events passes it to MonoMod's
 * HookEndpointManager.Modify, together with the matching target method found by reflection, so the
 * manipulator can rewrite that method's IL. Unsubscribing hands the same pair to Unmodify. Each
 * accessor repeats the reflection lookup on every call instead of caching it. The generic argument
 * names the On hook delegate type for the same method, pairing each IL event with its On
 * counterpart.
 */
namespace IL {
    public static class TileVisualizer {
        /// <summary>
        /// Targets the instance constructor taking a vizType, two ints and a Room. The Type array
        /// must match that signature exactly, because GetConstructor with a null binder and
        /// explicit types returns null when no overload fits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Public | NonPublic | Instance lets the lookup find the constructor at any access
            // level, while static members are excluded.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TileVisualizer.hook_ctor>(typeof(global::TileVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::TileVisualizer.vizType), typeof(int), typeof(int), typeof(global::Room) }, null), value);
            // Removal repeats the same lookup and passes the given delegate, so a caller should
            // unsubscribe with the same manipulator instance it subscribed, so that Unmodify can
            // pair it with the earlier registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TileVisualizer.hook_ctor>(typeof(global::TileVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::TileVisualizer.vizType), typeof(int), typeof(int), typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// The empty Type array selects only the parameterless overload of delete; an overload with
        /// parameters would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator delete {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TileVisualizer.hook_delete>(typeof(global::TileVisualizer).GetMethod("delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TileVisualizer.hook_delete>(typeof(global::TileVisualizer).GetMethod("delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Matches InitiateSprites(SpriteLeaser, RoomCamera). Method names are passed as strings,
        /// so the lookup depends on the method keeping exactly this name and case.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TileVisualizer.hook_InitiateSprites>(typeof(global::TileVisualizer).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TileVisualizer.hook_InitiateSprites>(typeof(global::TileVisualizer).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// Matches DrawSprites with a SpriteLeaser, RoomCamera, float and UnityEngine.Vector2 in
        /// that order, since parameter order is part of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TileVisualizer.hook_DrawSprites>(typeof(global::TileVisualizer).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TileVisualizer.hook_DrawSprites>(typeof(global::TileVisualizer).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Matches ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) with the On
        /// hook_ApplyPalette delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TileVisualizer.hook_ApplyPalette>(typeof(global::TileVisualizer).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TileVisualizer.hook_ApplyPalette>(typeof(global::TileVisualizer).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        /// <summary>
        /// Matches AddToContainer(SpriteLeaser, RoomCamera, FContainer) with the On
        /// hook_AddToContainer delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TileVisualizer.hook_AddToContainer>(typeof(global::TileVisualizer).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TileVisualizer.hook_AddToContainer>(typeof(global::TileVisualizer).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
        /// <summary>
        /// Mirrors the nesting of TileVisualizer.vizType, so its hooks are reached as
        /// IL.TileVisualizer.vizType alongside the outer type's events.
        /// </summary>
        public static class vizType {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Targets the vizType instance constructor taking a string and a bool, using
                // On.TileVisualizer.vizType.hook_ctor as the generic argument.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TileVisualizer.vizType.hook_ctor>(typeof(global::TileVisualizer.vizType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TileVisualizer.vizType.hook_ctor>(typeof(global::TileVisualizer.vizType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
            }
        }
    }
}
