#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On
{
    /// <summary>
    /// Static holder that shares its name with the global Weapon class. Inside namespace On a bare
    /// Weapon resolves to this holder, so every reference to the real class is written
    /// global::Weapon; dropping the prefix would point typeof and the delegate signatures at this
    /// static class instead.
    /// </summary>
    public static class Weapon
    {
        ///<summary>
        ///<u>Weapon.ctor(AbstractPhysicalObject, World)</u>
        ///</summary>
        public static event hook_ctor ctor
        {
            // Runs on On.Weapon.ctor += handler. GetConstructor is asked for an instance
            // constructor whose parameters fit (AbstractPhysicalObject, World); the two nulls
            // around the array select the default binder and no parameter modifiers.
            add
            {
                // The detour sits on the constructor itself, so the handler sees each Weapon built
                // through this overload. It also sees any subclass instance whose constructor
                // chains to this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Weapon).GetConstructor(
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, 
                        null), value);
            }
            // Runs on On.Weapon.ctor -= handler. It repeats the add accessor's lookup exactly, so
            // Remove is given the same MethodBase that Add was. Pass the same handler that was
            // given to +=.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Weapon).GetConstructor(
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.PlaceInRoom(Room)</u>
        ///</summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            // Both the name and the Type array are needed. With the name alone, a second
            // PlaceInRoom overload would make GetMethod throw AmbiguousMatchException; the array
            // picks the one taking a single Room.
            add
            {
                // The flags include Instance but not Static, so only instance methods can match.
                // NonPublic lets the lookup also see private, protected and internal members
                // declared on Weapon.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::Weapon).GetMethod(
                        "PlaceInRoom", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Room) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::Weapon).GetMethod(
                        "PlaceInRoom", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Room) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.NewRoom(Room)</u>
        ///</summary>
        public static event hook_NewRoom NewRoom
        {
            // NewRoom has the same single-Room signature as PlaceInRoom, so the name string alone
            // tells the two lookups apart. A misspelled name finds no method, and GetMethod then
            // returns null.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(typeof(global::Weapon).GetMethod(
                        "NewRoom", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Room) }, 
                        null), value);
            }
            // The name, flags and types must stay identical to the add accessor above. If the two
            // drift apart, -= addresses a different method than the one += hooked.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Weapon).GetMethod(
                        "NewRoom", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Room) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.ChangeOverlap(bool)</u>
        ///</summary>
        public static event hook_ChangeOverlap ChangeOverlap
        {
            // typeof(bool) is System.Boolean, matching a method declared with one bool parameter;
            // this lookup and Update's differ only in the name string.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeOverlap>(typeof(global::Weapon).GetMethod(
                        "ChangeOverlap", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(bool) }, 
                        null), value);
            }
            // Mirrors the add accessor so the hook on ChangeOverlap(bool) can be taken off with
            // the same handler.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeOverlap>(typeof(global::Weapon).GetMethod(
                        "ChangeOverlap", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(bool) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.ChangeMode(Mode)</u>
        ///</summary>
        public static event hook_ChangeMode ChangeMode
        {
            // The parameter type is the global Weapon.Mode class, not the On.Weapon.Mode holder
            // further down that has the same nested name. The global:: prefix keeps the lookup
            // aimed at the real type.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeMode>(typeof(global::Weapon).GetMethod(
                        "ChangeMode", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Weapon.Mode) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeMode>(typeof(global::Weapon).GetMethod(
                        "ChangeMode", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Weapon.Mode) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.Update(bool)</u>
        ///</summary>
        public static event hook_Update Update
        {
            // Hooks the Update overload that takes one bool. Whatever the handler does before or
            // after calling orig is added to every call of that overload.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Weapon).GetMethod(
                        "Update", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(bool) }, 
                        null), value);
            }
            // Same lookup as the add accessor; removing restores Update(bool) to whatever other
            // hooks remain on it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Weapon).GetMethod(
                        "Update", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(bool) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.Thrown(Creature, Vector2, Nullable<Vector2>, IntVector2, float, bool)</u>
        ///</summary>
        public static event hook_Thrown Thrown
        {
            // The third entry must be typeof(Nullable<Vector2>), not typeof(Vector2). A parameter
            // declared as Vector2? has the Nullable type, so the bare struct type would not match
            // it. IntVector2 comes from the RWCustom namespace.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Thrown>(typeof(global::Weapon).GetMethod(
                        "Thrown", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Creature), typeof(global::UnityEngine.Vector2), typeof(global::System.Nullable<global::UnityEngine.Vector2>), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, 
                        null), value);
            }
            // Same six-entry array in the same order as the add accessor. Reflection matches
            // parameters by position, so reordering the entries would miss the method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Thrown>(typeof(global::Weapon).GetMethod(
                        "Thrown", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Creature), typeof(global::UnityEngine.Vector2), typeof(global::System.Nullable<global::UnityEngine.Vector2>), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.Grabbed(Grasp)</u>
        ///</summary>
        public static event hook_Grabbed Grabbed
        {
            // Creature.Grasp is a nested type, written through its outer class in typeof. The hook
            // targets the overload that takes exactly one such grasp.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Grabbed>(typeof(global::Weapon).GetMethod(
                        "Grabbed", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Creature.Grasp) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Grabbed>(typeof(global::Weapon).GetMethod(
                        "Grabbed", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Creature.Grasp) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.HitSomething(CollisionResult, bool)</u>
        ///</summary>
        public static event hook_HitSomething HitSomething
        {
            // The target takes a SharedPhysics.CollisionResult and a bool and returns bool. A
            // hook_HitSomething handler's own return value is what the caller receives.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitSomething>(typeof(global::Weapon).GetMethod(
                        "HitSomething", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitSomething>(typeof(global::Weapon).GetMethod(
                        "HitSomething", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.HitAnotherThrownWeapon(Weapon)</u>
        ///</summary>
        public static event hook_HitAnotherThrownWeapon HitAnotherThrownWeapon
        {
            // The single parameter is again global::Weapon. The handler therefore receives two
            // weapons: self, the one whose method runs, and obj, the one passed in.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitAnotherThrownWeapon>(typeof(global::Weapon).GetMethod(
                        "HitAnotherThrownWeapon", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Weapon) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitAnotherThrownWeapon>(typeof(global::Weapon).GetMethod(
                        "HitAnotherThrownWeapon", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Weapon) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.WeaponDeflect(Vector2, Vector2, float)</u>
        ///</summary>
        public static event hook_WeaponDeflect WeaponDeflect
        {
            // Two Vector2 entries, then a float, matched by position. Listing the float first
            // would find no method.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WeaponDeflect>(typeof(global::Weapon).GetMethod(
                        "WeaponDeflect", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WeaponDeflect>(typeof(global::Weapon).GetMethod(
                        "WeaponDeflect", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.HitSomethingWithoutStopping(PhysicalObject, BodyChunk, Appendage)</u>
        ///</summary>
        public static event hook_HitSomethingWithoutStopping HitSomethingWithoutStopping
        {
            // PhysicalObject.Appendage is nested in PhysicalObject and comes third, after the
            // PhysicalObject and the BodyChunk.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitSomethingWithoutStopping>(typeof(global::Weapon).GetMethod(
                        "HitSomethingWithoutStopping", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitSomethingWithoutStopping>(typeof(global::Weapon).GetMethod(
                        "HitSomethingWithoutStopping", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.HitWall()</u>
        ///</summary>
        public static event hook_HitWall HitWall
        {
            // An empty Type array asks for the parameterless overload. Passing null for the types
            // makes this GetMethod overload throw ArgumentNullException, so the empty array is
            // required.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitWall>(typeof(global::Weapon).GetMethod(
                        "HitWall", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {  }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitWall>(typeof(global::Weapon).GetMethod(
                        "HitWall", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {  }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.SetRandomSpin()</u>
        ///</summary>
        public static event hook_SetRandomSpin SetRandomSpin
        {
            // SetRandomSpin is also parameterless, so its hook delegate carries only orig and
            // self.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRandomSpin>(typeof(global::Weapon).GetMethod(
                        "SetRandomSpin", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {  }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRandomSpin>(typeof(global::Weapon).GetMethod(
                        "SetRandomSpin", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {  }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.InitiateSprites(SpriteLeaser, RoomCamera)</u>
        ///</summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // RoomCamera.SpriteLeaser is nested in RoomCamera. The target takes a SpriteLeaser and
            // then a RoomCamera, the same first two parameters as the DrawSprites, ApplyPalette
            // and AddToContainer lookups below.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Weapon).GetMethod(
                        "InitiateSprites", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Weapon).GetMethod(
                        "InitiateSprites", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.DrawSprites(SpriteLeaser, RoomCamera, float, Vector2)</u>
        ///</summary>
        public static event hook_DrawSprites DrawSprites
        {
            // Adds a float and a Vector2 after the SpriteLeaser and RoomCamera; the handler
            // receives them as timeStacker and camPos.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Weapon).GetMethod(
                        "DrawSprites", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Weapon).GetMethod(
                        "DrawSprites", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette)</u>
        ///</summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // Differs from AddToContainer only in its third type, RoomPalette. Copying one
            // accessor into the other without changing both the name and this entry would find
            // nothing.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::Weapon).GetMethod(
                        "ApplyPalette", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::Weapon).GetMethod(
                        "ApplyPalette", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.AddToContainer(SpriteLeaser, RoomCamera, FContainer)</u>
        ///</summary>
        public static event hook_AddToContainer AddToContainer
        {
            // Third type is FContainer. The handler gets it under the parameter name
            // newContatiner, as spelled in the delegates below.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::Weapon).GetMethod(
                        "AddToContainer", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::Weapon).GetMethod(
                        "AddToContainer", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.HitThisObject(PhysicalObject)</u>
        ///</summary>
        public static event hook_HitThisObject HitThisObject
        {
            // HitThisObject returns bool, so its handler must return a value as well.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitThisObject>(typeof(global::Weapon).GetMethod(
                        "HitThisObject", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::PhysicalObject) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitThisObject>(typeof(global::Weapon).GetMethod(
                        "HitThisObject", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::PhysicalObject) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.HitThisChunk(BodyChunk)</u>
        ///</summary>
        public static event hook_HitThisChunk HitThisChunk
        {
            // Same bool-returning pattern as HitThisObject, but keyed on a BodyChunk.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitThisChunk>(typeof(global::Weapon).GetMethod(
                        "HitThisChunk", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::BodyChunk) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitThisChunk>(typeof(global::Weapon).GetMethod(
                        "HitThisChunk", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::BodyChunk) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.setPosAndTail(Vector2)</u>
        ///</summary>
        public static event hook_setPosAndTail setPosAndTail
        {
            // Reflection matches names case-sensitively unless BindingFlags.IgnoreCase is set. The
            // string must therefore keep the lowercase first letter of setPosAndTail.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setPosAndTail>(typeof(global::Weapon).GetMethod(
                        "setPosAndTail", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, 
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setPosAndTail>(typeof(global::Weapon).GetMethod(
                        "setPosAndTail", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, 
                        null), value);
            }
        }
        ///<summary>
        ///<u>Weapon.Shoot(Creature, Vector2, Vector2, float, bool)</u>
        ///</summary>
        public static event hook_Shoot Shoot
        {
            // Unlike Thrown, both the position and the direction here are plain Vector2, with no
            // Nullable and no IntVector2. They sit side by side, followed by float and bool.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shoot>(typeof(global::Weapon).GetMethod(
                        "Shoot", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Creature), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool) }, 
                        null), value);
            }
            // Matches the add accessor entry for entry, so -= finds the same Shoot overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shoot>(typeof(global::Weapon).GetMethod(
                        "Shoot", 
                        global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] { typeof(global::Creature), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool) }, 
                        null), value);
            }
        }
        /// <summary>
        /// Holds the hook for the nested global Weapon.Mode type. Inside this class the name
        /// hook_ctor resolves to Mode's own delegate, not the outer one. The ctor event below
        /// therefore takes handlers shaped (orig, Mode self, string value, bool register).
        /// </summary>
        public static class Mode
        {
            ///<summary>
            ///<u>Weapon.Mode.ctor(string, bool)</u>
            ///</summary>
            public static event hook_ctor ctor
            {
                // Looks up Weapon.Mode's instance constructor for (string, bool); typeof(string)
                // is System.String.
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Weapon.Mode).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance, 
                            null, new global::System.Type[] { typeof(string), typeof(bool) }, 
                            null), value);
                }
                // Repeats the (string, bool) lookup so removal targets the same Mode constructor.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Weapon.Mode).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance, 
                            null, new global::System.Type[] { typeof(string), typeof(bool) }, 
                            null), value);
                }
            }
            /// <summary>
            /// Handler shape for a static constructor. Only orig is passed, since a static
            /// constructor has no instance and no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Mode's constructor hook. The handler chooses which value and register orig receives,
            /// and self is the Mode being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Weapon.Mode self, string value, bool register);
            /// <summary>
            /// Callable form of the static constructor: no arguments, no result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Callable form of Mode's constructor; invoking it continues construction of self with
            /// the given value and register.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Weapon.Mode self, string value, bool register);
        }
        /// <summary>
        /// Each hook_ delegate takes its orig_ counterpart first, then the Weapon instance, then
        /// the target's parameters in order. Calling orig continues to the original method through
        /// any other hooks; returning without calling it skips the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::Weapon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// The handler may change the palette before passing it to orig, or act after orig has
        /// applied it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Weapon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// newMode is a global Weapon.Mode instance, the same type the ChangeMode lookup names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeMode(orig_ChangeMode orig, global::Weapon self, global::Weapon.Mode newMode);
        /// <summary>
        /// The handler can call orig with a different newOverlap than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeOverlap(orig_ChangeOverlap orig, global::Weapon self, bool newOverlap);
        /// <summary>
        /// timeStacker and camPos arrive in the order the DrawSprites lookup lists a float and then
        /// a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Weapon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// grasp is the Creature.Grasp the Grabbed lookup names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Grabbed(orig_Grabbed orig, global::Weapon self, global::Creature.Grasp grasp);
        /// <summary>
        /// self and obj are both Weapons; obj is the one passed to HitAnotherThrownWeapon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitAnotherThrownWeapon(orig_HitAnotherThrownWeapon orig, global::Weapon self, global::Weapon obj);
        /// <summary>
        /// Returns bool because HitSomething does. A handler that skips orig must still produce the
        /// result the caller gets; one that calls orig can pass its value through or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HitSomething(orig_HitSomething orig, global::Weapon self, global::SharedPhysics.CollisionResult result, bool eu);
        /// <summary>
        /// obj, chunk and appendage follow the PhysicalObject, BodyChunk and Appendage order of the
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitSomethingWithoutStopping(orig_HitSomethingWithoutStopping orig, global::Weapon self, global::PhysicalObject obj, global::BodyChunk chunk, global::PhysicalObject.Appendage appendage);
        /// <summary>
        /// bool-returning. The handler's result stands in for HitThisChunk's for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HitThisChunk(orig_HitThisChunk orig, global::Weapon self, global::BodyChunk chunk);
        /// <summary>
        /// bool-returning like HitThisChunk, but for a whole PhysicalObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HitThisObject(orig_HitThisObject orig, global::Weapon self, global::PhysicalObject obj);
        /// <summary>
        /// Only orig and self, matching the parameterless HitWall lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitWall(orig_HitWall orig, global::Weapon self);
        /// <summary>
        /// Receives the SpriteLeaser and RoomCamera passed to InitiateSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Weapon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// newRoom is the Room argument of NewRoom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::Weapon self, global::Room newRoom);
        /// <summary>
        /// placeRoom is the Room argument of PlaceInRoom; its shape equals hook_NewRoom's, but the
        /// two types are not interchangeable as event handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::Weapon self, global::Room placeRoom);
        /// <summary>
        /// Only orig and self, matching the parameterless SetRandomSpin lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRandomSpin(orig_SetRandomSpin orig, global::Weapon self);
        /// <summary>
        /// force and eu follow the two Vector2 values, as in the Shoot lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shoot(orig_Shoot orig, global::Weapon self, global::Creature shotBy, global::UnityEngine.Vector2 thrownPos, global::UnityEngine.Vector2 throwDir, float force, bool eu);
        /// <summary>
        /// firstFrameTraceFromPos is Nullable&lt;Vector2&gt;, so it may have no value. Code in the
        /// handler that reads it should check HasValue first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Thrown(orig_Thrown orig, global::Weapon self, global::Creature thrownBy, global::UnityEngine.Vector2 thrownPos, global::System.Nullable<global::UnityEngine.Vector2> firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, float frc, bool eu);
        /// <summary>
        /// eu is the single bool of Update(bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Weapon self, bool eu);
        /// <summary>
        /// inbetweenPos, deflectDir and bounceSpeed follow the lookup's Vector2, Vector2, float
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WeaponDeflect(orig_WeaponDeflect orig, global::Weapon self, global::UnityEngine.Vector2 inbetweenPos, global::UnityEngine.Vector2 deflectDir, float bounceSpeed);
        /// <summary>
        /// Constructor hook for Weapon. self is the object under construction; code placed before
        /// the call to orig sees it before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Weapon self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        /// <summary>
        /// pos is the single Vector2 passed to setPosAndTail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setPosAndTail(orig_setPosAndTail orig, global::Weapon self, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Each orig_ delegate mirrors its target with self as the first argument. A handler
        /// invokes it to run the rest of the chain for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::Weapon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Invoking this runs ApplyPalette's remaining chain with the palette the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::Weapon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Invoking this runs ChangeMode with whatever Mode the handler supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeMode(global::Weapon self, global::Weapon.Mode newMode);
        /// <summary>
        /// Invoking this runs ChangeOverlap with the handler's chosen bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeOverlap(global::Weapon self, bool newOverlap);
        /// <summary>
        /// Invoking this runs DrawSprites with the handler's four arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::Weapon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// Invoking this runs Grabbed with the given grasp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Grabbed(global::Weapon self, global::Creature.Grasp grasp);
        /// <summary>
        /// Invoking this runs HitAnotherThrownWeapon on self against obj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitAnotherThrownWeapon(global::Weapon self, global::Weapon obj);
        /// <summary>
        /// Returns the bool produced by HitSomething and any hooks after this one; the handler
        /// decides whether to pass it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitSomething(global::Weapon self, global::SharedPhysics.CollisionResult result, bool eu);
        /// <summary>
        /// Invoking this runs HitSomethingWithoutStopping with obj, chunk and appendage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitSomethingWithoutStopping(global::Weapon self, global::PhysicalObject obj, global::BodyChunk chunk, global::PhysicalObject.Appendage appendage);
        /// <summary>
        /// Returns HitThisChunk's bool for the given chunk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitThisChunk(global::Weapon self, global::BodyChunk chunk);
        /// <summary>
        /// Returns HitThisObject's bool for the given object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitThisObject(global::Weapon self, global::PhysicalObject obj);
        /// <summary>
        /// Invoking this runs HitWall on self; it takes no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitWall(global::Weapon self);
        /// <summary>
        /// Invoking this runs InitiateSprites with the given SpriteLeaser and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::Weapon self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Invoking this runs NewRoom with the given room.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::Weapon self, global::Room newRoom);
        /// <summary>
        /// Invoking this runs PlaceInRoom with the given room.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::Weapon self, global::Room placeRoom);
        /// <summary>
        /// Invoking this runs SetRandomSpin on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRandomSpin(global::Weapon self);
        /// <summary>
        /// Invoking this runs Shoot with the handler's five arguments after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shoot(global::Weapon self, global::Creature shotBy, global::UnityEngine.Vector2 thrownPos, global::UnityEngine.Vector2 throwDir, float force, bool eu);
        /// <summary>
        /// Invoking this runs Thrown; passing null for firstFrameTraceFromPos gives a Nullable with
        /// no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Thrown(global::Weapon self, global::Creature thrownBy, global::UnityEngine.Vector2 thrownPos, global::System.Nullable<global::UnityEngine.Vector2> firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, float frc, bool eu);
        /// <summary>
        /// Invoking this runs Update(bool) with the handler's eu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Weapon self, bool eu);
        /// <summary>
        /// Invoking this runs WeaponDeflect with the given positions and speed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WeaponDeflect(global::Weapon self, global::UnityEngine.Vector2 inbetweenPos, global::UnityEngine.Vector2 deflectDir, float bounceSpeed);
        /// <summary>
        /// Invoking this runs the Weapon constructor body on self. A constructor hook that never
        /// calls it leaves that body unrun for the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Weapon self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        /// <summary>
        /// Invoking this runs setPosAndTail with the handler's pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setPosAndTail(global::Weapon self, global::UnityEngine.Vector2 pos);
    }
}
