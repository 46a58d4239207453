/*
 * Exposes runtime hooks on sixteen instance methods and one constructor of the global JellyFish
 * type through MonoMod's HookEndpointManager. Each hooked member gets a pair of delegates. The
 * orig delegate mirrors the target's signature, with the instance passed as an explicit first
 * argument. The hook delegate puts that orig delegate in front, so a handler can call, wrap or
 * skip the real code. Subscribing with += to the matching static event finds the target by
 * reflection, from its name and exact parameter types, and passes the handler to
 * HookEndpointManager.Add; -= repeats the lookup and calls Remove. The class keeps no state of its
 * own, and the lookup runs again on every add and remove.
 */
namespace On {
    /// <summary>
    /// Every member is static, so a handler added here applies to calls on every JellyFish rather
    /// than to one object; the handler tells instances apart by its self argument.
    /// </summary>
    public static class JellyFish {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from editor completion, but it still compiles
        /// when named. It mirrors BodySprite(int): self is the instance the call targets, part is
        /// passed through, and the int result is whatever the original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BodySprite(global::JellyFish self, int part);

        /// <summary>
        /// Handler shape for BodySprite. Calling orig(self, part) runs the original, and returning
        /// without calling it replaces the result outright. For example, a handler whose body is
        /// return orig(self, part); leaves behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BodySprite(orig_BodySprite orig, global::JellyFish self, int part);

        /// <summary>
        /// The event has no backing field: += and -= run the accessors below, so subscribing
        /// installs the hook at once instead of storing the handler in a list here.
        /// </summary>
        public static event hook_BodySprite BodySprite {
            // Public | NonPublic | Instance finds the method whatever its access level but leaves
            // out static members. The Type array {int} selects the overload taking one int, with
            // the default binder and no parameter modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BodySprite>(typeof(global::JellyFish).GetMethod("BodySprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Removal repeats the same reflection lookup, then detaches the given handler, so pass
            // the delegate that was added; a fresh lambda with the same body is a different
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BodySprite>(typeof(global::JellyFish).GetMethod("BodySprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Mirrors TentacleSprite(int t). The single int is forwarded as t, and the int result
        /// comes back unchanged unless a handler alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TentacleSprite(global::JellyFish self, int t);

        /// <summary>
        /// A handler receives orig first, then self and t in their original order. Calling orig
        /// twice runs the original body twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TentacleSprite(orig_TentacleSprite orig, global::JellyFish self, int t);

        /// <summary>
        /// Follows the same pattern as BodySprite and differs only in the method name used for the
        /// lookup.
        /// </summary>
        public static event hook_TentacleSprite TentacleSprite {
            // The string "TentacleSprite" must match the target's name exactly, because GetMethod
            // compares names case-sensitively when IgnoreCase is not among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TentacleSprite>(typeof(global::JellyFish).GetMethod("TentacleSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Detach with the same delegate that was added here, or the hook stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TentacleSprite>(typeof(global::JellyFish).GetMethod("TentacleSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Constructor form: self is the object being built and abstractPhysicalObject is the
        /// constructor's argument. The return type is void because a constructor yields no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JellyFish self, global::AbstractPhysicalObject abstractPhysicalObject);

        /// <summary>
        /// Code placed before orig(self, abstractPhysicalObject) runs before the original
        /// constructor body, and code placed after it runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JellyFish self, global::AbstractPhysicalObject abstractPhysicalObject);

        /// <summary>
        /// Named ctor because a constructor has no method name to mirror. += attaches to the
        /// instance constructor that takes one AbstractPhysicalObject.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name string, so the Type array alone selects the overload.
            // With Instance set, a static type initializer is never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JellyFish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            // Mirrors the add accessor: the constructor is resolved again from its parameter list
            // before the handler is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JellyFish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }

        /// <summary>
        /// ResetTentacles takes no arguments besides the instance, so orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTentacles(global::JellyFish self);

        /// <summary>
        /// If the handler skips orig, the original ResetTentacles body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTentacles(orig_ResetTentacles orig, global::JellyFish self);

        /// <summary>
        /// Event for the parameterless ResetTentacles.
        /// </summary>
        public static event hook_ResetTentacles ResetTentacles {
            // An empty Type array differs from passing no types at all: it asks for exactly the
            // overload with zero parameters, so an overload that takes arguments is not chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetTentacles>(typeof(global::JellyFish).GetMethod("ResetTentacles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal selects the zero-parameter overload the same way as the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetTentacles>(typeof(global::JellyFish).GetMethod("ResetTentacles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors Tossed(Creature tossedBy). The Creature reaches the original exactly as the
        /// handler passes it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Tossed(global::JellyFish self, global::Creature tossedBy);

        /// <summary>
        /// A handler can pass orig a different Creature from the one it received; the original then
        /// sees only the value passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Tossed(orig_Tossed orig, global::JellyFish self, global::Creature tossedBy);

        /// <summary>
        /// Attaches to the instance method Tossed that takes one Creature.
        /// </summary>
        public static event hook_Tossed Tossed {
            // Both accessors must list the same parameter types so that add and remove reach the
            // same target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Tossed>(typeof(global::JellyFish).GetMethod("Tossed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Tossed>(typeof(global::JellyFish).GetMethod("Tossed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
        }

        /// <summary>
        /// Mirrors Update(bool eu). The bool is forwarded to the original as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JellyFish self, bool eu);

        /// <summary>
        /// Whatever the handler does runs on every call of the original, so work added here is paid
        /// each time Update is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::JellyFish self, bool eu);

        /// <summary>
        /// Event for Update(bool).
        /// </summary>
        public static event hook_Update Update {
            // Resolved by the name "Update" plus a single bool parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JellyFish).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JellyFish).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Mirrors AttachPos, which returns a UnityEngine.Vector2 computed from rag (an int) and
        /// timeStacker (a float). The handler sees both values in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_AttachPos(global::JellyFish self, int rag, float timeStacker);

        /// <summary>
        /// Returning a Vector2 other than the one orig gives changes the result for every caller.
        /// For example, if orig returns (10, 20), adding new Vector2(0f, 5f) makes the call yield
        /// (10, 25).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_AttachPos(orig_AttachPos orig, global::JellyFish self, int rag, float timeStacker);

        /// <summary>
        /// Event for the two-parameter AttachPos.
        /// </summary>
        public static event hook_AttachPos AttachPos {
            // The Type array {int, float} follows the declaration order; {float, int} would ask
            // for a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachPos>(typeof(global::JellyFish).GetMethod("AttachPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachPos>(typeof(global::JellyFish).GetMethod("AttachPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Mirrors PlaceInRoom(Room placeRoom). The Room given by the caller is forwarded through
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::JellyFish self, global::Room placeRoom);

        /// <summary>
        /// The original placement code runs only if the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::JellyFish self, global::Room placeRoom);

        /// <summary>
        /// Event for PlaceInRoom taking one Room.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom {
            // Resolved by the name "PlaceInRoom" and a single Room parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::JellyFish).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::JellyFish).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Mirrors HitByWeapon(Weapon weapon). The Weapon is forwarded through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::JellyFish self, global::Weapon weapon);

        /// <summary>
        /// A handler can act before or after orig, or leave it out, in which case the original
        /// HitByWeapon code does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::JellyFish self, global::Weapon weapon);

        /// <summary>
        /// Event for HitByWeapon taking one Weapon.
        /// </summary>
        public static event hook_HitByWeapon HitByWeapon {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitByWeapon>(typeof(global::JellyFish).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitByWeapon>(typeof(global::JellyFish).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
        }

        /// <summary>
        /// Mirrors Collide. It passes the other PhysicalObject plus two ints, myChunk and
        /// otherChunk, which keep their positions in orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::JellyFish self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        /// <summary>
        /// Both chunk arguments are int, so the compiler cannot catch swapped values. If orig is
        /// called with them in reverse order, the original receives them reversed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::JellyFish self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

        /// <summary>
        /// Event for the three-parameter Collide.
        /// </summary>
        public static event hook_Collide Collide {
            // The Type array {PhysicalObject, int, int} selects the overload with exactly those
            // three parameters, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide>(typeof(global::JellyFish).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide>(typeof(global::JellyFish).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Mirrors NewRoom(Room newRoom). The Room is forwarded through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::JellyFish self, global::Room newRoom);

        /// <summary>
        /// Handler for NewRoom; its code runs on each call that reaches the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::JellyFish self, global::Room newRoom);

        /// <summary>
        /// Event for NewRoom taking one Room.
        /// </summary>
        public static event hook_NewRoom NewRoom {
            // Uses the same single-Room lookup as PlaceInRoom but a different name string, which
            // is the only thing telling the two apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(typeof(global::JellyFish).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(typeof(global::JellyFish).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Mirrors InitiateSprites, which takes a RoomCamera.SpriteLeaser and a RoomCamera. The
        /// nested type is written as global::RoomCamera.SpriteLeaser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::JellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// A handler receives sLeaser and rCam in the original order and can forward them through
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::JellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Event for the two-parameter InitiateSprites.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            // The nested type typeof(global::RoomCamera.SpriteLeaser) is part of the signature
            // match, together with RoomCamera.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::JellyFish).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::JellyFish).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// Mirrors DrawSprites, which takes four arguments: sLeaser, rCam, timeStacker as a float,
        /// and camPos as a UnityEngine.Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::JellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// The handler runs as often as the original is called. Changing camPos before passing it
        /// to orig changes only what the original receives, not the caller's value, since Vector2
        /// is a struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::JellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Event for the four-parameter DrawSprites.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            // The four-entry Type array must keep the order SpriteLeaser, RoomCamera, float,
            // Vector2.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::JellyFish).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::JellyFish).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Mirrors ApplyPalette, which takes sLeaser, rCam and a RoomPalette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::JellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// A handler can run code after orig returns, such as extra work on sLeaser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::JellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Event for the three-parameter ApplyPalette.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            // Resolved by name plus SpriteLeaser, RoomCamera and RoomPalette, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::JellyFish).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::JellyFish).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// Mirrors AddToContainer, which takes sLeaser, rCam and an FContainer named newContatiner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::JellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// The handler receives newContatiner in third position and forwards it through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::JellyFish self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Event for the three-parameter AddToContainer.
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            // The Type array ends with FContainer, which separates this target from ApplyPalette's
            // otherwise similar parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::JellyFish).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::JellyFish).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        /// <summary>
        /// Mirrors BitByPlayer, which takes a Creature.Grasp and a bool eu, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BitByPlayer(global::JellyFish self, global::Creature.Grasp grasp, bool eu);

        /// <summary>
        /// Both arguments pass through orig unchanged unless the handler substitutes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BitByPlayer(orig_BitByPlayer orig, global::JellyFish self, global::Creature.Grasp grasp, bool eu);

        /// <summary>
        /// Event for BitByPlayer taking a Creature.Grasp and a bool.
        /// </summary>
        public static event hook_BitByPlayer BitByPlayer {
            // The nested type Creature.Grasp and bool together form the signature that is looked
            // up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BitByPlayer>(typeof(global::JellyFish).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BitByPlayer>(typeof(global::JellyFish).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Mirrors ThrowByPlayer, which takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ThrowByPlayer(global::JellyFish self);

        /// <summary>
        /// Handler for ThrowByPlayer; leaving out orig means the original code does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThrowByPlayer(orig_ThrowByPlayer orig, global::JellyFish self);

        /// <summary>
        /// Event for the parameterless ThrowByPlayer.
        /// </summary>
        public static event hook_ThrowByPlayer ThrowByPlayer {
            // As with ResetTentacles, the empty Type array selects only the zero-parameter
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ThrowByPlayer>(typeof(global::JellyFish).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal uses the same zero-parameter lookup, and it needs the delegate that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ThrowByPlayer>(typeof(global::JellyFish).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
