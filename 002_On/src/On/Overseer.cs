/*
 * Exposes constructors and instance methods of the game's Overseer type, plus one constructor of
 * its nested Mode type, as static events so that other code can wrap them. Subscribing with +=
 * runs an add accessor. It finds the target through reflection, by name and exact parameter types,
 * and hands it together with the handler to MonoMod's HookEndpointManager.Add. Unsubscribing with
 * -= repeats the same lookup and calls Remove. Each handler type, hook_X, takes an orig_X delegate
 * first, then the Overseer instance as self, then the target's own parameters, and the handler
 * decides whether and when to call orig. No lookup result is cached, so every subscribe and
 * unsubscribe reflects again.
 */
namespace On {
    /// <summary>
    /// (Auto)Generated hooks for On.Overseer.
    /// </summary>
    public static class Overseer {
        /// <summary>
        /// Add to On.Overseer.ctor(AbstractCreature, World).
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag limits the search to instance constructors, so only the
            // (AbstractCreature, World) constructor can match. A handler runs before the
            // constructor body unless it calls orig first, so any state the body assigns is not
            // yet set on self until orig returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Overseer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            // Repeats the exact lookup used by add, so the removal targets the same constructor.
            // Pass the same delegate instance that was given to +=. A separately written lambda
            // with identical code is a different delegate and will not match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Overseer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.InitiateGraphicsModule().
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule {
            // The empty Type array asks for the overload with no parameters. A same-named method
            // that takes arguments would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::Overseer).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Uses the same parameterless lookup as add. If the add and remove lookups differed, a
            // handler could be registered on one method and never taken off it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::Overseer).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.HardSetTile(IntVector2, IntVector2).
        /// </summary>
        public static event hook_HardSetTile HardSetTile {
            // Reflection matches only on types, here (IntVector2, IntVector2). The meaning of the
            // two arguments comes from the delegate, which names them setHover then setRoot in
            // that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HardSetTile>(typeof(global::Overseer).GetMethod("HardSetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2)}, null), value);
            // Mirrors the add lookup with both IntVector2 types, so removal reaches the same
            // HardSetTile overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HardSetTile>(typeof(global::Overseer).GetMethod("HardSetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.NewRoom(Room).
        /// </summary>
        public static event hook_NewRoom NewRoom {
            // NewRoom, PlaceInRoom and TeleportingIntoRoom all take a single Room. Only the name
            // string tells them apart, so a typo in the string would bind to nothing rather than
            // to a neighbour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(typeof(global::Overseer).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value);
            // Same name and (Room) signature as add. The handler must be the instance that was
            // added for HookEndpointManager.Remove to find it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Overseer).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.PlaceInRoom(Room).
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom {
            // The (Room) signature matches that of NewRoom. The "PlaceInRoom" string is what
            // selects this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::Overseer).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value);
            // Removal mirrors the PlaceInRoom lookup above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::Overseer).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.UpdateCoralNeuronSystem().
        /// </summary>
        public static event hook_UpdateCoralNeuronSystem UpdateCoralNeuronSystem {
            // Parameterless target. Because handlers chain through orig, a handler that skips orig
            // stops the original UpdateCoralNeuronSystem body from running on that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCoralNeuronSystem>(typeof(global::Overseer).GetMethod("UpdateCoralNeuronSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Same empty-parameter lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCoralNeuronSystem>(typeof(global::Overseer).GetMethod("UpdateCoralNeuronSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.TryAddHologram(OverseerHolograms.OverseerHologram+Message, Creature, float).
        /// </summary>
        public static event hook_TryAddHologram TryAddHologram {
            // The summary writes the nested Message type with a "+" separator, which is
            // reflection's notation, while typeof uses C#'s "." for the same type. All three
            // parameter types must match exactly, and the float must be float, not double.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddHologram>(typeof(global::Overseer).GetMethod("TryAddHologram", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float)}, null), value);
            // Uses the same three-type lookup (Message, Creature, float) as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddHologram>(typeof(global::Overseer).GetMethod("TryAddHologram", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.Update(bool).
        /// </summary>
        public static event hook_Update Update {
            // typeof(bool) selects the Update overload that takes one bool, which the delegates
            // name eu. Passing a different Type array would look up a different overload or none
            // at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Overseer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            // Mirrors the Update(bool) lookup. A handler added here stays attached to every later
            // call until it is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Overseer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.SwitchModes(Overseer+Mode).
        /// </summary>
        public static event hook_SwitchModes SwitchModes {
            // global::Overseer.Mode names the game's nested type. Without global::,
            // "Overseer.Mode" inside namespace On would resolve to the On.Overseer.Mode class
            // declared further down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchModes>(typeof(global::Overseer).GetMethod("SwitchModes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Overseer.Mode)}, null), value);
            // Uses the same global-qualified Mode parameter type as add, so both accessors resolve
            // to one SwitchModes method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchModes>(typeof(global::Overseer).GetMethod("SwitchModes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Overseer.Mode)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.MidZipSwitch().
        /// </summary>
        public static event hook_MidZipSwitch MidZipSwitch {
            // Parameterless lookup by the name "MidZipSwitch".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MidZipSwitch>(typeof(global::Overseer).GetMethod("MidZipSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal mirrors the parameterless MidZipSwitch lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MidZipSwitch>(typeof(global::Overseer).GetMethod("MidZipSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.FindZipPath(IntVector2, IntVector2).
        /// </summary>
        public static event hook_FindZipPath FindZipPath {
            // The types are the same pair of IntVector2 as in HardSetTile, but the delegates here
            // name them newRoot then newHover. That is the reverse of HardSetTile's setHover,
            // setRoot, so a handler shared between the two must not assume one argument order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindZipPath>(typeof(global::Overseer).GetMethod("FindZipPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2)}, null), value);
            // Uses the same (IntVector2, IntVector2) lookup by the name "FindZipPath" as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindZipPath>(typeof(global::Overseer).GetMethod("FindZipPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.ZipOutOfRoom(WorldCoordinate).
        /// </summary>
        public static event hook_ZipOutOfRoom ZipOutOfRoom {
            // ZipOutOfRoom and ZipIntoRoom both take one WorldCoordinate. The name string alone
            // decides which of them is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ZipOutOfRoom>(typeof(global::Overseer).GetMethod("ZipOutOfRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
            // Removal mirrors the ZipOutOfRoom lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ZipOutOfRoom>(typeof(global::Overseer).GetMethod("ZipOutOfRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.ZipIntoRoom(WorldCoordinate).
        /// </summary>
        public static event hook_ZipIntoRoom ZipIntoRoom {
            // Same WorldCoordinate signature as ZipOutOfRoom, selected by the name "ZipIntoRoom".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ZipIntoRoom>(typeof(global::Overseer).GetMethod("ZipIntoRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
            // Removal mirrors the ZipIntoRoom lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ZipIntoRoom>(typeof(global::Overseer).GetMethod("ZipIntoRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::WorldCoordinate)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.InterRoomZipPath(IntVector2, int, bool).
        /// </summary>
        public static event hook_InterRoomZipPath InterRoomZipPath {
            // Three parameter types in order (IntVector2, int, bool). Reordering the array would
            // look for a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InterRoomZipPath>(typeof(global::Overseer).GetMethod("InterRoomZipPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(int), typeof(bool)}, null), value);
            // Same three-type lookup as add, so removal finds the same InterRoomZipPath.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InterRoomZipPath>(typeof(global::Overseer).GetMethod("InterRoomZipPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(int), typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.Die().
        /// </summary>
        public static event hook_Die Die {
            // Parameterless lookup. A handler that does not call orig leaves the original Die body
            // unrun for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Die>(typeof(global::Overseer).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal mirrors the Die lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Die>(typeof(global::Overseer).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.HitByWeapon(Weapon).
        /// </summary>
        public static event hook_HitByWeapon HitByWeapon {
            // Finds HitByWeapon(Weapon). The handler receives the weapon argument unchanged and
            // may pass a different one to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitByWeapon>(typeof(global::Overseer).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Weapon)}, null), value);
            // Same (Weapon) lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitByWeapon>(typeof(global::Overseer).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Weapon)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.AppendagePosition(int, int).
        /// </summary>
        public static event hook_AppendagePosition AppendagePosition {
            // The target returns a Vector2, so the hook delegate does too. Whatever the handler
            // returns becomes the caller's result, whether it calls orig or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendagePosition>(typeof(global::Overseer).GetMethod("AppendagePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            // Removal mirrors the (int, int) AppendagePosition lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendagePosition>(typeof(global::Overseer).GetMethod("AppendagePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.ApplyForceOnAppendage(PhysicalObject+Appendage+Pos, Vector2).
        /// </summary>
        public static event hook_ApplyForceOnAppendage ApplyForceOnAppendage {
            // PhysicalObject.Appendage.Pos is nested two levels deep, shown as Appendage+Pos with
            // "+" in the summary. UnityEngine.Vector2 is named in full so it matches the engine's
            // struct exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyForceOnAppendage>(typeof(global::Overseer).GetMethod("ApplyForceOnAppendage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject.Appendage.Pos), typeof(global::UnityEngine.Vector2)}, null), value);
            // Same (Appendage.Pos, Vector2) lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyForceOnAppendage>(typeof(global::Overseer).GetMethod("ApplyForceOnAppendage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject.Appendage.Pos), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.TeleportingIntoRoom(Room).
        /// </summary>
        public static event hook_TeleportingIntoRoom TeleportingIntoRoom {
            // A third (Room) method beside NewRoom and PlaceInRoom, selected by the name
            // "TeleportingIntoRoom".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TeleportingIntoRoom>(typeof(global::Overseer).GetMethod("TeleportingIntoRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value);
            // Removal mirrors the TeleportingIntoRoom lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TeleportingIntoRoom>(typeof(global::Overseer).GetMethod("TeleportingIntoRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.SpearStick(Weapon, float, BodyChunk, PhysicalObject+Appendage+Pos, Vector2).
        /// </summary>
        public static event hook_SpearStick SpearStick {
            // Five parameters: Weapon, float, BodyChunk, Appendage.Pos, Vector2. The target
            // returns bool, and the handler's bool return is what the game's caller receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpearStick>(typeof(global::Overseer).GetMethod("SpearStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::UnityEngine.Vector2)}, null), value);
            // Same five-type lookup as add. One mismatched type would resolve nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpearStick>(typeof(global::Overseer).GetMethod("SpearStick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.FlyingWeapon(Weapon).
        /// </summary>
        public static event hook_FlyingWeapon FlyingWeapon {
            // Looks up FlyingWeapon(Weapon). It shares a signature with HitByWeapon and differs
            // only by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlyingWeapon>(typeof(global::Overseer).GetMethod("FlyingWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Weapon)}, null), value);
            // Removal mirrors the FlyingWeapon lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlyingWeapon>(typeof(global::Overseer).GetMethod("FlyingWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Weapon)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.PlayHUDSound(SoundID).
        /// </summary>
        public static event hook_PlayHUDSound PlayHUDSound {
            // Finds PlayHUDSound(SoundID), with SoundID named via global:: to reach the game's
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayHUDSound>(typeof(global::Overseer).GetMethod("PlayHUDSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::SoundID)}, null), value);
            // Same (SoundID) lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayHUDSound>(typeof(global::Overseer).GetMethod("PlayHUDSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::SoundID)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.GetOwnerType().
        /// </summary>
        public static event hook_GetOwnerType GetOwnerType {
            // Parameterless, and it returns HUD.HUD.OwnerType. The handler's return value replaces
            // what the caller would otherwise get from the original.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOwnerType>(typeof(global::Overseer).GetMethod("GetOwnerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal mirrors the GetOwnerType lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOwnerType>(typeof(global::Overseer).GetMethod("GetOwnerType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.FoodCountDownDone().
        /// </summary>
        public static event hook_FoodCountDownDone FoodCountDownDone {
            // Parameterless lookup by the name "FoodCountDownDone".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FoodCountDownDone>(typeof(global::Overseer).GetMethod("FoodCountDownDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal mirrors the FoodCountDownDone lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FoodCountDownDone>(typeof(global::Overseer).GetMethod("FoodCountDownDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.ZipToPosition(Vector2).
        /// </summary>
        public static event hook_ZipToPosition ZipToPosition {
            // Looks up ZipToPosition(Vector2), whose single argument the delegates name destPos.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ZipToPosition>(typeof(global::Overseer).GetMethod("ZipToPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            // Same (Vector2) lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ZipToPosition>(typeof(global::Overseer).GetMethod("ZipToPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
        }
        
        /// <summary>
        /// Add to On.Overseer.Violence(BodyChunk, Nullable`1, BodyChunk, PhysicalObject+Appendage+Pos, Creature+DamageType, float, float).
        /// </summary>
        public static event hook_Violence Violence {
            // The second type must be Nullable<Vector2>, which the summary shows as Nullable`1.
            // Giving typeof(Vector2) there would match no method, because reflection compares
            // parameter types exactly. The seven types must keep this order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Violence>(typeof(global::Overseer).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::BodyChunk), typeof(global::System.Nullable<global::UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float)}, null), value);
            // Uses the same seven-type lookup as add, including the Nullable<Vector2>.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Violence>(typeof(global::Overseer).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::BodyChunk), typeof(global::System.Nullable<global::UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float)}, null), value);
        }
        
        /// <summary>
        /// Mirrors the outer pattern for the game's Overseer.Mode type. Inside this class,
        /// hook_ctor and orig_ctor resolve to the nested declarations, not the outer class's
        /// same-named delegates, so the ctor event here carries the Mode constructor's (string,
        /// bool) signature.
        /// </summary>
        public static class Mode {
            /// <summary>
            /// Add to On.Overseer.Mode.cctor().
            /// </summary>
            [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// Add to On.Overseer.Mode.ctor(string, bool).
            /// </summary>
            public static event hook_ctor ctor {
                // Calls GetConstructor on global::Overseer.Mode for the (string, bool) instance
                // constructor. The hook_ctor used in this accessor is the nested one, whose self
                // is an Overseer.Mode.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Overseer.Mode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                // Same (string, bool) constructor lookup as add, with the nested hook_ctor type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Overseer.Mode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
            
            /// <summary>
            /// Add to On.Overseer.Mode.ctor(string, bool).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Overseer.Mode self, string value, bool register);
            
            
            /// <summary>
            /// Has no self parameter because a static constructor has no instance to pass. It takes
            /// no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            /// <summary>
            /// Calling this from a hook runs the original Mode constructor, or the next hook, on
            /// self with the given value and register. Changing those arguments before the call
            /// changes what the constructor receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Overseer.Mode self, string value, bool register);
        }
        
        /// <summary>
        /// Add to On.Overseer.ctor(AbstractCreature, World).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Overseer self, global::AbstractCreature abstractCreature, global::World world);
        
        /// <summary>
        /// Add to On.Overseer.InitiateGraphicsModule().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Overseer self);
        
        /// <summary>
        /// Add to On.Overseer.HardSetTile(IntVector2, IntVector2).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HardSetTile(orig_HardSetTile orig, global::Overseer self, global::RWCustom.IntVector2 setHover, global::RWCustom.IntVector2 setRoot);
        
        /// <summary>
        /// Add to On.Overseer.NewRoom(Room).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::Overseer self, global::Room newRoom);
        
        /// <summary>
        /// Add to On.Overseer.PlaceInRoom(Room).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::Overseer self, global::Room placeRoom);
        
        /// <summary>
        /// Add to On.Overseer.UpdateCoralNeuronSystem().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCoralNeuronSystem(orig_UpdateCoralNeuronSystem orig, global::Overseer self);
        
        /// <summary>
        /// Add to On.Overseer.TryAddHologram(OverseerHolograms.OverseerHologram+Message, Creature, float).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAddHologram(orig_TryAddHologram orig, global::Overseer self, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);
        
        /// <summary>
        /// Add to On.Overseer.Update(bool).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Overseer self, bool eu);
        
        /// <summary>
        /// Add to On.Overseer.SwitchModes(Overseer+Mode).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchModes(orig_SwitchModes orig, global::Overseer self, global::Overseer.Mode newMode);
        
        /// <summary>
        /// Add to On.Overseer.MidZipSwitch().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MidZipSwitch(orig_MidZipSwitch orig, global::Overseer self);
        
        /// <summary>
        /// Add to On.Overseer.FindZipPath(IntVector2, IntVector2).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindZipPath(orig_FindZipPath orig, global::Overseer self, global::RWCustom.IntVector2 newRoot, global::RWCustom.IntVector2 newHover);
        
        /// <summary>
        /// Add to On.Overseer.ZipOutOfRoom(WorldCoordinate).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ZipOutOfRoom(orig_ZipOutOfRoom orig, global::Overseer self, global::WorldCoordinate otherRoom);
        
        /// <summary>
        /// Add to On.Overseer.ZipIntoRoom(WorldCoordinate).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ZipIntoRoom(orig_ZipIntoRoom orig, global::Overseer self, global::WorldCoordinate otherRoom);
        
        /// <summary>
        /// Add to On.Overseer.InterRoomZipPath(IntVector2, int, bool).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterRoomZipPath(orig_InterRoomZipPath orig, global::Overseer self, global::RWCustom.IntVector2 inThisRoomTile, int otherRoom, bool intoThisRoom);
        
        /// <summary>
        /// Add to On.Overseer.Die().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::Overseer self);
        
        /// <summary>
        /// Add to On.Overseer.HitByWeapon(Weapon).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::Overseer self, global::Weapon weapon);
        
        /// <summary>
        /// Add to On.Overseer.AppendagePosition(int, int).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_AppendagePosition(orig_AppendagePosition orig, global::Overseer self, int appendage, int segment);
        
        /// <summary>
        /// Add to On.Overseer.ApplyForceOnAppendage(PhysicalObject+Appendage+Pos, Vector2).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyForceOnAppendage(orig_ApplyForceOnAppendage orig, global::Overseer self, global::PhysicalObject.Appendage.Pos pos, global::UnityEngine.Vector2 momentum);
        
        /// <summary>
        /// Add to On.Overseer.TeleportingIntoRoom(Room).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TeleportingIntoRoom(orig_TeleportingIntoRoom orig, global::Overseer self, global::Room newRoom);
        
        /// <summary>
        /// Add to On.Overseer.SpearStick(Weapon, float, BodyChunk, PhysicalObject+Appendage+Pos, Vector2).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpearStick(orig_SpearStick orig, global::Overseer self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos, global::UnityEngine.Vector2 direction);
        
        /// <summary>
        /// Add to On.Overseer.FlyingWeapon(Weapon).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlyingWeapon(orig_FlyingWeapon orig, global::Overseer self, global::Weapon weapon);
        
        /// <summary>
        /// Add to On.Overseer.PlayHUDSound(SoundID).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayHUDSound(orig_PlayHUDSound orig, global::Overseer self, global::SoundID soundID);
        
        /// <summary>
        /// Add to On.Overseer.GetOwnerType().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType hook_GetOwnerType(orig_GetOwnerType orig, global::Overseer self);
        
        /// <summary>
        /// Add to On.Overseer.FoodCountDownDone().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FoodCountDownDone(orig_FoodCountDownDone orig, global::Overseer self);
        
        /// <summary>
        /// Add to On.Overseer.ZipToPosition(Vector2).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ZipToPosition(orig_ZipToPosition orig, global::Overseer self, global::UnityEngine.Vector2 destPos);
        
        /// <summary>
        /// Add to On.Overseer.Violence(BodyChunk, Nullable`1, BodyChunk, PhysicalObject+Appendage+Pos, Creature+DamageType, float, float).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Violence(orig_Violence orig, global::Overseer self, global::BodyChunk source, global::System.Nullable<global::UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        
        
        /// <summary>
        /// Calling this from a hook_ctor handler runs the original Overseer constructor, or the
        /// next hook in the chain, on self. Skipping the call leaves the constructor body unrun for
        /// that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Overseer self, global::AbstractCreature abstractCreature, global::World world);
        
        /// <summary>
        /// Takes only self, matching the parameterless InitiateGraphicsModule. Invoking it runs the
        /// original body once for each call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::Overseer self);
        
        /// <summary>
        /// Argument order is setHover then setRoot, the same as hook_HardSetTile after its orig
        /// parameter. Calling orig with the two swapped would pass them to the wrong parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HardSetTile(global::Overseer self, global::RWCustom.IntVector2 setHover, global::RWCustom.IntVector2 setRoot);
        
        /// <summary>
        /// Runs the original NewRoom with whatever Room the handler supplies, which may differ from
        /// the one it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::Overseer self, global::Room newRoom);
        
        /// <summary>
        /// Runs the original PlaceInRoom for self with placeRoom.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::Overseer self, global::Room placeRoom);
        
        /// <summary>
        /// Parameterless apart from self. Calling it more than once in a handler runs the original
        /// UpdateCoralNeuronSystem that many times.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCoralNeuronSystem(global::Overseer self);
        
        /// <summary>
        /// Forwards message, communicateWith and importance to the original TryAddHologram. A
        /// handler can adjust importance before passing it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryAddHologram(global::Overseer self, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);
        
        /// <summary>
        /// Forwards eu to the original Update. A handler that returns without calling this skips
        /// that Update call for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Overseer self, bool eu);
        
        /// <summary>
        /// newMode is the game's Overseer.Mode type, not the nested On.Overseer.Mode class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchModes(global::Overseer self, global::Overseer.Mode newMode);
        
        /// <summary>
        /// Runs the original parameterless MidZipSwitch for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MidZipSwitch(global::Overseer self);
        
        /// <summary>
        /// Order here is newRoot then newHover, the reverse of orig_HardSetTile's setHover,
        /// setRoot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindZipPath(global::Overseer self, global::RWCustom.IntVector2 newRoot, global::RWCustom.IntVector2 newHover);
        
        /// <summary>
        /// Runs the original ZipOutOfRoom with otherRoom as a WorldCoordinate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ZipOutOfRoom(global::Overseer self, global::WorldCoordinate otherRoom);
        
        /// <summary>
        /// Same shape as orig_ZipOutOfRoom. Only the method it is bound to differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ZipIntoRoom(global::Overseer self, global::WorldCoordinate otherRoom);
        
        /// <summary>
        /// Forwards inThisRoomTile, otherRoom and intoThisRoom in that order. Here otherRoom is an
        /// int, unlike the WorldCoordinate of the two delegates above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InterRoomZipPath(global::Overseer self, global::RWCustom.IntVector2 inThisRoomTile, int otherRoom, bool intoThisRoom);
        
        /// <summary>
        /// Runs the original Die for self. Handlers can run code before or after it, or not call it
        /// at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::Overseer self);
        
        /// <summary>
        /// Forwards weapon to the original HitByWeapon.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::Overseer self, global::Weapon weapon);
        
        /// <summary>
        /// Returns the Vector2 computed by the original, or by the next hook, for the given
        /// appendage and segment. A handler may return it as it is or change it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_AppendagePosition(global::Overseer self, int appendage, int segment);
        
        /// <summary>
        /// Forwards pos and momentum to the original ApplyForceOnAppendage. Scaling momentum before
        /// the call changes the force the original applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyForceOnAppendage(global::Overseer self, global::PhysicalObject.Appendage.Pos pos, global::UnityEngine.Vector2 momentum);
        
        /// <summary>
        /// Runs the original TeleportingIntoRoom with newRoom.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportingIntoRoom(global::Overseer self, global::Room newRoom);
        
        /// <summary>
        /// Returns the original SpearStick's bool for source, dmg, chunk, appPos and direction. A
        /// handler can return a different bool in place of that result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SpearStick(global::Overseer self, global::Weapon source, float dmg, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos, global::UnityEngine.Vector2 direction);
        
        /// <summary>
        /// Forwards weapon to the original FlyingWeapon.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlyingWeapon(global::Overseer self, global::Weapon weapon);
        
        /// <summary>
        /// Forwards soundID to the original PlayHUDSound. Not calling it means the original body
        /// does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayHUDSound(global::Overseer self, global::SoundID soundID);
        
        /// <summary>
        /// Returns the OwnerType produced by the original GetOwnerType or the next hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HUD.HUD.OwnerType orig_GetOwnerType(global::Overseer self);
        
        /// <summary>
        /// Runs the original parameterless FoodCountDownDone for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FoodCountDownDone(global::Overseer self);
        
        /// <summary>
        /// Forwards destPos to the original ZipToPosition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ZipToPosition(global::Overseer self, global::UnityEngine.Vector2 destPos);
        
        /// <summary>
        /// Forwards all seven Violence arguments in order. directionAndMomentum may be null since
        /// it is Nullable&lt;Vector2&gt;, so handlers reading it should check HasValue before using
        /// Value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::Overseer self, global::BodyChunk source, global::System.Nullable<global::UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
    }
}
