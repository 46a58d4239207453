#pragma warning disable CS0108 // hides inherited member
namespace IL
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.SymbolStore;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security;
    using UnityEngine;
    using RWCustom;
    using On;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;

    /// <summary>
    /// A proxy for editing <see cref="global::ExplosiveSpear"/>.
    /// </summary>
    public static class ExplosiveSpear
    {
        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.Ignite"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Ignite
        {
            // The empty Type array makes GetMethod accept only an Ignite that takes no parameters.
            // The flags combine Public, NonPublic and Instance but leave out Static, so a static
            // method of that name is not found. The null binder means the default binder, and the
            // trailing null means no parameter modifiers. The cast is there because GetMethod
            // returns MethodInfo while Modify takes a MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("Ignite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null),
                value);
            // The manipulator applied by += is only undone when -= passes the same delegate
            // instance that was added, so keep a reference to it. A second lambda with the same
            // body is a different object. This lookup repeats the one in add: if only one side is
            // edited, -= points at another method or at none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("Ignite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.ctor(global::AbstractPhysicalObject, global::World)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The event is named ctor, and its accessors call GetConstructor, not GetMethod. A
            // manipulator added here rewrites the constructor body once, and that edited body then
            // runs on every construction. The Type array matches only a constructor whose
            // parameters are (AbstractPhysicalObject, World) in that order; the reversed order
            // (World, AbstractPhysicalObject) would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::AbstractPhysicalObject), typeof(global::World) }, null),
                value);
            // GetConstructor returns a ConstructorInfo, and that type derives from MethodBase, so
            // one cast serves both the constructor and the method events. The flags and the
            // two-entry signature must stay the same as in add so that -= reaches the same
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::AbstractPhysicalObject), typeof(global::World) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.ResetRag"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetRag
        {
            // ResetRag is looked up with an empty parameter list, so only its parameterless
            // overload can become the target. The flags are the same as for every other event
            // here: public or non-public instance members, never static ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("ResetRag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null),
                value);
            // When the -= delegate was never added, Unmodify has no matching manipulator to take
            // off this method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("ResetRag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.PlaceInRoom(global::Room)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            // The one-element array { typeof(Room) } matches only a PlaceInRoom that takes a
            // single Room argument. An overload with no parameters, or with two, is not chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Room) }, null),
                value);
            // The lookup is the same as in add, so the same PlaceInRoom(Room) overload is resolved
            // when the manipulator is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Room) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.NewRoom(global::Room)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            // NewRoom takes the same single Room parameter as PlaceInRoom. The method name string
            // is therefore the only thing that separates these two targets, and a wrong spelling
            // makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("NewRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Room) }, null),
                value);
            // The remove side uses the same name string and signature, so that only the NewRoom
            // manipulator is taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("NewRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Room) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.Update(bool)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is resolved with { typeof(bool) }, which picks the one-argument Update(bool)
            // over any Update of a different arity. The SpearFragment.Update event further down
            // resolves against a different type, so the two hooks never affect each other even
            // though they share a name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(bool) }, null),
                value);
            // The declaring type is written as global::ExplosiveSpear because, inside namespace
            // IL, the bare name ExplosiveSpear would bind to this static proxy class and not to
            // the game class.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.WeaponDeflect(global::UnityEngine.Vector2, global::UnityEngine.Vector2, float)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WeaponDeflect
        {
            // The three-entry array is matched in order: two Vector2 parameters and then a float.
            // For example, an overload declared as (float, Vector2, Vector2) would not match, even
            // though it uses the same types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("WeaponDeflect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null),
                value);
            // Because this is the same ordered three-type lookup, -= removes exactly the
            // manipulator that += added to WeaponDeflect.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("WeaponDeflect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.ConchunkWeight(global::UnityEngine.Vector2, global::PhysicalObject.BodyChunkConnection)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConchunkWeight
        {
            // The second parameter type, PhysicalObject.BodyChunkConnection, is a nested type. It
            // is written with its outer type and global:: so that the typeof names the game's type
            // whatever namespace IL brings into scope.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("ConchunkWeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::PhysicalObject.BodyChunkConnection) }, null),
                value);
            // Keep this array the same as the one above, including the nested BodyChunkConnection
            // type, so removal resolves the same ConchunkWeight.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("ConchunkWeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::PhysicalObject.BodyChunkConnection) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.MiniExplode"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MiniExplode
        {
            // MiniExplode is looked up as a parameterless instance method. Its name is the only
            // thing that keeps it apart from Explode below, which has the same empty signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("MiniExplode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null),
                value);
            // Unmodify gets the MiniExplode method and the same delegate, so the manipulator
            // applied to Explode is left in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("MiniExplode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.Explode"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Explode
        {
            // Explode is resolved with an empty Type array, so only its parameterless overload can
            // carry manipulators added through this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("Explode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null),
                value);
            // The removal lookup for Explode is the same as its add lookup, so -= takes the
            // manipulator off the method it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("Explode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.RagAttachPos(float)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RagAttachPos
        {
            // typeof(float) is System.Single, so RagAttachPos is matched only with a
            // single-precision parameter; an overload declared with a double would not be
            // selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("RagAttachPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(float) }, null),
                value);
            // Both accessors resolve RagAttachPos(float) in the same way, which keeps add and
            // remove aimed at one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("RagAttachPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(float) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.TryImpaleSmallCreature(global::Creature)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryImpaleSmallCreature
        {
            // The single Creature entry selects the one-parameter TryImpaleSmallCreature. The
            // lookup is still limited to instance members by the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("TryImpaleSmallCreature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Creature) }, null),
                value);
            // When removing, the same delegate instance must be passed; otherwise the manipulator
            // applied by += stays on the method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("TryImpaleSmallCreature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Creature) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.HitByExplosion(float, global::Explosion, int)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitByExplosion
        {
            // HitByExplosion is matched against the ordered triple (float, Explosion, int).
            // Reordering these entries, or writing double for float, would make GetMethod return
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("HitByExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(float), typeof(global::Explosion), typeof(int) }, null),
                value);
            // The same ordered triple is used here so that Unmodify receives the method that
            // Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("HitByExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(float), typeof(global::Explosion), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.InitiateSprites(global::RoomCamera.SpriteLeaser, global::RoomCamera)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            // RoomCamera.SpriteLeaser is a nested type, so the array names it through its outer
            // type. The two entries match only the (SpriteLeaser, RoomCamera) overload of
            // InitiateSprites.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value);
            // This lookup repeats the two-type InitiateSprites signature from add, so removal
            // targets the same ExplosiveSpear method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.DrawSprites(global::RoomCamera.SpriteLeaser, global::RoomCamera, float, global::UnityEngine.Vector2)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // The four entries must line up one by one with DrawSprites' parameters: SpriteLeaser,
            // RoomCamera, float, Vector2. For example, a three-parameter DrawSprites without the
            // Vector2 would not match this four-entry array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value);
            // The remove lookup uses the same four-type array, so the manipulator comes off the
            // same DrawSprites overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                value);
        }

        /// <summary>
        /// Add to edit <see cref="global::ExplosiveSpear.ApplyPalette(global::RoomCamera.SpriteLeaser, global::RoomCamera, global::RoomPalette)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            // ApplyPalette is matched with (SpriteLeaser, RoomCamera, RoomPalette); a RoomPalette
            // argument is what sets this signature apart from InitiateSprites.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value);
            // Same three-type lookup as add, so -= removes the manipulator from this ApplyPalette.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value);
        }

        /// <summary>
        /// A proxy for editing <see cref="global::ExplosiveSpear.SpearFragment"/>.
        /// </summary>
        public static class SpearFragment
        {
            /// <summary>
            /// Add to edit <see cref="global::ExplosiveSpear.SpearFragment.ctor(global::UnityEngine.Vector2, global::UnityEngine.Vector2)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Here the declaring type is global::ExplosiveSpear.SpearFragment, because inside
                // this proxy the name SpearFragment refers to the nested static class being
                // declared. The constructor is matched with two Vector2 parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetConstructor( global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null),
                    value);
                // Both accessors must resolve the same (Vector2, Vector2) constructor of the
                // fragment type so that the manipulator is removed from the place it was applied.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null),
                    value);
            }

            /// <summary>
            /// Add to edit <see cref="global::ExplosiveSpear.SpearFragment.Update(bool)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                // This Update belongs to the fragment type, not to the spear, so manipulators here
                // never touch ExplosiveSpear.Update(bool).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(bool) }, null),
                    value);
                // The remove side uses the same fragment type and bool signature, so the spear's
                // Update hook is not affected.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(bool) }, null),
                    value);
            }

            /// <summary>
            /// Add to edit <see cref="global::ExplosiveSpear.SpearFragment.InitiateSprites(global::RoomCamera.SpriteLeaser, global::RoomCamera)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                // The signature is the same as the spear's InitiateSprites, but the lookup runs on
                // the fragment type, so the two events rewrite different methods.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                    value);
                // Removal resolves the fragment's InitiateSprites the same way as add does.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                    value);
            }

            /// <summary>
            /// Add to edit <see cref="global::ExplosiveSpear.SpearFragment.DrawSprites(global::RoomCamera.SpriteLeaser, global::RoomCamera, float, global::UnityEngine.Vector2)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                // The fragment's DrawSprites is matched by the same four ordered types as the
                // spear's, but only on the nested type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                    value);
                // The same four-type lookup on the fragment type makes -= reach the method that +=
                // changed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null),
                    value);
            }

            /// <summary>
            /// Add to edit <see cref="global::ExplosiveSpear.SpearFragment.ApplyPalette(global::RoomCamera.SpriteLeaser, global::RoomCamera, global::RoomPalette)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
            {
                // ApplyPalette is resolved on the fragment type with the (SpriteLeaser,
                // RoomCamera, RoomPalette) signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                    value);
                // This must stay in step with the add lookup above so that the right fragment
                // method loses its manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                    value);
            }

            /// <summary>
            /// Add to edit <see cref="global::ExplosiveSpear.SpearFragment.AddToContainer(global::RoomCamera.SpriteLeaser, global::RoomCamera, global::FContainer)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
            {
                // In this file, AddToContainer is exposed only for the fragment. Its FContainer
                // third parameter sets it apart from ApplyPalette, whose first two parameter types
                // are the same.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                    value);
                // The last accessor repeats the AddToContainer lookup, so the manipulator and its
                // removal refer to the same fragment method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::ExplosiveSpear.SpearFragment).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                    value);
            }
        }
    }
}
