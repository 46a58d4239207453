/*
 * Exposes one static event for each of ten members of the game's SwollenWaterNut class, so callers
 * can attach MonoMod IL manipulators that rewrite those members' bodies. Subscribing with += finds
 * the target constructor or method by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify. No
 * state is kept here: the registrations are held by HookEndpointManager, and each add or remove
 * does its own reflection lookup.
 */
namespace IL
{
    /// <summary>
    /// Every type reference uses the global:: prefix. Inside namespace IL, a bare SwollenWaterNut
    /// would resolve to this static class rather than the game type it patches.
    /// </summary>
    public static class SwollenWaterNut
    {
        /// <summary>
        /// Targets the instance constructor that takes one AbstractPhysicalObject argument. A
        /// constructor has no name to look up, so GetConstructor is used instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The binding flags cover public and non-public instance members, so the lookup
                // still works if the game declares the constructor non-public. The explicit
                // one-element Type array picks the overload by its exact parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SwollenWaterNut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify receives the same reflected constructor as Modify did, plus the
                // delegate the caller passes. To remove a manipulator, the caller should pass the
                // same delegate instance it added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SwollenWaterNut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// PlaceInRoom is found by name together with a single Room parameter. Naming the parameter
        /// types keeps the lookup unambiguous if other overloads exist.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            add
            {
                // Modify takes a plain Delegate parameter, so the typed Manipulator value is cast
                // to System.Delegate before it is handed over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SwollenWaterNut).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SwollenWaterNut).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Only the Update overload with one bool parameter is matched. Update methods with other
        /// parameter lists are not affected by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Because the lookup runs inside the accessor, a manipulator added here takes
                // effect for Update as soon as += returns. No separate setup call is needed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SwollenWaterNut).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SwollenWaterNut).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// TerrainImpact is matched on four parameters in the order int, IntVector2, float, bool.
        /// If the game's signature differs in order or type, this lookup will not find the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            add
            {
                // IntVector2 is qualified with the RWCustom namespace, and the primitive types are
                // written as their System aliases (Int32, Single, Boolean). These must match the
                // declared parameter types exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SwollenWaterNut).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::RWCustom.IntVector2), typeof(global::System.Single), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SwollenWaterNut).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::RWCustom.IntVector2), typeof(global::System.Single), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches InitiateSprites by its SpriteLeaser and RoomCamera parameters. SpriteLeaser is
        /// written as a nested type of RoomCamera, the same way the parameter is declared.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                // The same flags and type array are built again on every add. Nothing is cached
                // between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SwollenWaterNut).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SwollenWaterNut).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DrawSprites is matched on SpriteLeaser, RoomCamera, float and Vector2, in that order.
        /// Vector2 comes from UnityEngine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                // The same pattern as the other events: find the method, then register the
                // manipulator against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SwollenWaterNut).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Single), typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SwollenWaterNut).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Single), typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ApplyPalette is matched on SpriteLeaser, RoomCamera and RoomPalette.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                // Each manipulator added to this event is passed to Modify separately, with the
                // same reflected ApplyPalette method each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SwollenWaterNut).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SwollenWaterNut).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// AddToContainer is matched on SpriteLeaser, RoomCamera and FContainer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add
            {
                // The FContainer type is referenced from the global namespace, the same as the
                // other game types in this file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SwollenWaterNut).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SwollenWaterNut).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// BitByPlayer is matched on a Creature.Grasp followed by a bool. Grasp is written as a
        /// nested type of Creature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BitByPlayer
        {
            add
            {
                // This follows the same add path as the other events. Only the name and parameter
                // list change between them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SwollenWaterNut).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature.Grasp), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SwollenWaterNut).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature.Grasp), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ThrowByPlayer is looked up with an empty Type array. That matches only the overload with
        /// no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ThrowByPlayer
        {
            add
            {
                // Passing an empty array rather than leaving out the types argument limits the
                // match to the parameterless ThrowByPlayer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SwollenWaterNut).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The removal uses the same empty-array lookup as the add, so it finds the same
                // parameterless method that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SwollenWaterNut).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
