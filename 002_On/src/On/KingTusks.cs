/*
 * Exposes hooks on the global KingTusks class, its nested Tusk class and Tusk's nested Mode class
 * as static C# events. Each hookable member has two delegates. The orig_ delegate has the target's
 * signature with the instance first as self. The hook_ delegate takes the same arguments plus orig
 * in front, so a handler can run code before or after the original, or replace it. Writing += runs
 * the event's add accessor, which finds the target by reflection and passes it with the handler to
 * MonoMod's HookEndpointManager; -= does the same lookup and calls Remove. These classes store
 * nothing themselves, and every registration is held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
#pragma warning disable CS0505
#pragma warning disable CS1591
#pragma warning disable CS0618
#pragma warning disable CS0426

namespace On
{
    /// <summary>
    /// This holder has the same name as the global KingTusks class. Inside namespace On a bare
    /// KingTusks would bind to this holder, so every reference to the real class below is written
    /// global::KingTusks.
    /// </summary>
    public static class KingTusks
    {
						/// <summary>
						/// ThisCreatureImpaled written as an open instance call: the KingTusks
						/// instance comes first as self, then the AbstractCreature argument, and
						/// the bool result is returned to the caller.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ThisCreatureImpaled(global::KingTusks self, global::AbstractCreature crit);

		/// <summary>
		/// A handler of this type gets orig as its first argument. Calling orig(self, crit) runs
		/// the original method. A handler that never calls orig has to produce the bool result
		/// itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ThisCreatureImpaled(orig_ThisCreatureImpaled orig, global::KingTusks self, global::AbstractCreature crit);

        /// <summary>
        /// The event has custom accessors and no backing field, so += and -= go straight to
        /// HookEndpointManager and nothing is kept in this class between calls.
        /// </summary>
        public static event hook_ThisCreatureImpaled ThisCreatureImpaled
        {
            // Finds the target by name and by the exact one-element parameter list
            // {AbstractCreature}. It searches instance members of any visibility, so private
            // methods are found but static ones are not. GetMethod with a null binder returns
            // null, without throwing, when no overload matches those types.
            add => HookEndpointManager.Add<hook_ThisCreatureImpaled>(typeof(global::KingTusks).GetMethod("ThisCreatureImpaled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractCreature)}, null), value);
            // Repeats the add accessor's lookup with the same arguments, so removal resolves to
            // the same method. Pass the same handler delegate that was given to +=.
            remove => HookEndpointManager.Remove<hook_ThisCreatureImpaled>(typeof(global::KingTusks).GetMethod("ThisCreatureImpaled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractCreature)}, null), value);
        }
						/// <summary>
						/// The constructor's orig takes the already allocated KingTusks as self
						/// plus the Vulture argument. It returns void because a constructor yields
						/// no value.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KingTusks self, global::Vulture vulture);

		/// <summary>
		/// Code placed before the orig(self, vulture) call runs before the constructor body, and
		/// code placed after it sees the finished object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KingTusks self, global::Vulture vulture);

        /// <summary>
        /// Named ctor because a constructor has no method name to borrow. The nested Tusk and Mode
        /// holders declare their own ctor events, which are separate members on separate types.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod. With the Instance flag and the exact list
            // {Vulture}, it matches only the one-argument instance constructor and never a static
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::KingTusks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Vulture)}, null), value);
            // Same constructor lookup as the add accessor, so unsubscribing targets the same
            // constructor that += hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::KingTusks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Vulture)}, null), value);
        }
						/// <summary>
						/// NewRoom passes a Room after self and returns nothing, so a hook that
						/// skips orig has no return value to supply.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::KingTusks self, global::Room newRoom);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(orig_NewRoom orig, global::KingTusks self, global::Room newRoom);

        /// <summary>
        /// Only the NewRoom overload that takes a single Room is hooked. An overload with a
        /// different parameter list would be left unaffected.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            // The array {Room} picks the overload by parameter type as well as by name.
            add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::KingTusks).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room)}, null), value);
            remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::KingTusks).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room)}, null), value);
        }
						/// <summary>
						/// Update takes no arguments, so orig needs only the KingTusks instance.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KingTusks self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::KingTusks self);

        /// <summary>
        /// Registers around the parameterless KingTusks.Update. Code in a handler therefore runs
        /// each time that method is called.
        /// </summary>
        public static event hook_Update Update
        {
            // An empty Type array asks GetMethod for the parameterless overload. This GetMethod
            // overload throws ArgumentNullException if the types argument is null, so an empty
            // array is required here, not null.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::KingTusks).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::KingTusks).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
						/// <summary>
						/// orig takes self, then the VultureGraphics, the RoomCamera.SpriteLeaser
						/// and the RoomCamera in the real method's order. The delegate's parameter
						/// order has to match that order exactly.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::KingTusks self, global::VultureGraphics vGraphics, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// A handler gets the same three graphics arguments after orig and may pass them on to orig
		/// unchanged or substitute its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::KingTusks self, global::VultureGraphics vGraphics, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites
        {
            // The three Type entries must line up in order with the declared parameter types. The
            // nested SpriteLeaser is named through its containing RoomCamera type.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::KingTusks).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::KingTusks).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }
						/// <summary>
						/// Adds a float timeStacker and a UnityEngine.Vector2 camPos after the
						/// three graphics arguments. Both are value types, so orig receives copies
						/// and changes made inside orig do not flow back to the hook.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::KingTusks self, global::VultureGraphics vGraphics, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::KingTusks self, global::VultureGraphics vGraphics, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Hooks the KingTusks DrawSprites overload with five parameters. The Tusk holder further
        /// down has its own DrawSprites event for the nested class.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // All five types, including typeof(float) and typeof(UnityEngine.Vector2), must match
            // the declared parameters exactly. A double or a Vector3 in that position would not
            // match.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::KingTusks).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::KingTusks).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
        }
						/// <summary>
						/// Carries a RoomPalette and a UnityEngine.Color armorColor. Color is a
						/// struct, so a hook that changes it before calling orig changes only the
						/// copy orig receives.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::KingTusks self, global::VultureGraphics vGraphics, global::RoomPalette palette, UnityEngine.Color armorColor, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::KingTusks self, global::VultureGraphics vGraphics, global::RoomPalette palette, UnityEngine.Color armorColor, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Subscribers wrap the KingTusks ApplyPalette overload whose five parameters are listed in
        /// the lookup below.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // typeof(UnityEngine.Color) is third in the array, matching where armorColor sits in
            // the parameter list.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::KingTusks).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomPalette), typeof(UnityEngine.Color), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::KingTusks).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomPalette), typeof(UnityEngine.Color), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }
						/// <summary>
						/// The int sprite and the FContainer follow VultureGraphics. Parameter
						/// names do not take part in the match; only the order and the types do.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::KingTusks self, global::VultureGraphics vGraphics, int sprite, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::KingTusks self, global::VultureGraphics vGraphics, int sprite, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Hooks the KingTusks AddToContainer that takes five arguments after self. The int sits
        /// second among them.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            // The order {VultureGraphics, int, SpriteLeaser, RoomCamera, FContainer} must match
            // the declaration. Swapping any two entries would make the lookup find nothing.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::KingTusks).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::KingTusks).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }
						/// <summary>
						/// Takes a Creature, not the AbstractCreature that ThisCreatureImpaled
						/// takes. The lookup below uses typeof(global::Creature) to match it.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoIWantToHoldCreature(global::KingTusks self, global::Creature creature);

		/// <summary>
		/// The bool from orig can be returned as is or replaced. Whatever the handler returns is
		/// what the caller of DoIWantToHoldCreature sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DoIWantToHoldCreature(orig_DoIWantToHoldCreature orig, global::KingTusks self, global::Creature creature);

        public static event hook_DoIWantToHoldCreature DoIWantToHoldCreature
        {
            // The one-element array {Creature} matches only an overload declared with exactly that
            // parameter type, not one taking a base or derived type.
            add => HookEndpointManager.Add<hook_DoIWantToHoldCreature>(typeof(global::KingTusks).GetMethod("DoIWantToHoldCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature)}, null), value);
            remove => HookEndpointManager.Remove<hook_DoIWantToHoldCreature>(typeof(global::KingTusks).GetMethod("DoIWantToHoldCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature)}, null), value);
        }
						/// <summary>
						/// VisualOnAnyTargetChunk takes no arguments and returns bool, so orig
						/// needs only self.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VisualOnAnyTargetChunk(global::KingTusks self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_VisualOnAnyTargetChunk(orig_VisualOnAnyTargetChunk orig, global::KingTusks self);

        /// <summary>
        /// Event for the parameterless VisualOnAnyTargetChunk. A handler must return a bool whether
        /// or not it calls orig.
        /// </summary>
        public static event hook_VisualOnAnyTargetChunk VisualOnAnyTargetChunk
        {
            // The empty Type array selects the overload with no parameters, as with Update.
            add => HookEndpointManager.Add<hook_VisualOnAnyTargetChunk>(typeof(global::KingTusks).GetMethod("VisualOnAnyTargetChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_VisualOnAnyTargetChunk>(typeof(global::KingTusks).GetMethod("VisualOnAnyTargetChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
						/// <summary>
						/// HitBySpear receives a Vector2 directionAndMomentum by value and returns
						/// bool.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitBySpear(global::KingTusks self, UnityEngine.Vector2 directionAndMomentum);

		/// <summary>
		/// A hook may scale or replace the vector before forwarding it to orig. The original method
		/// sees only what the hook passes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HitBySpear(orig_HitBySpear orig, global::KingTusks self, UnityEngine.Vector2 directionAndMomentum);

        public static event hook_HitBySpear HitBySpear
        {
            // Looks up HitBySpear with the single parameter type UnityEngine.Vector2.
            add => HookEndpointManager.Add<hook_HitBySpear>(typeof(global::KingTusks).GetMethod("HitBySpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_HitBySpear>(typeof(global::KingTusks).GetMethod("HitBySpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(UnityEngine.Vector2)}, null), value);
        }
						/// <summary>
						/// Two bool flags follow self. A hook can forward different flag values to
						/// orig than the ones it received.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WantToShoot(global::KingTusks self, bool checkVisualOnAnyTargetChunk, bool checkMinDistance);

		/// <summary>
		/// The handler receives both flags in declaration order, checkVisualOnAnyTargetChunk first
		/// and checkMinDistance second.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WantToShoot(orig_WantToShoot orig, global::KingTusks self, bool checkVisualOnAnyTargetChunk, bool checkMinDistance);

        public static event hook_WantToShoot WantToShoot
        {
            // {typeof(bool), typeof(bool)} matches only a two-bool overload of WantToShoot.
            add => HookEndpointManager.Add<hook_WantToShoot>(typeof(global::KingTusks).GetMethod("WantToShoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_WantToShoot>(typeof(global::KingTusks).GetMethod("WantToShoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool), typeof(bool)}, null), value);
        }
						/// <summary>
						/// TryToShoot takes nothing and returns nothing. orig is called with self
						/// alone.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToShoot(global::KingTusks self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryToShoot(orig_TryToShoot orig, global::KingTusks self);

        /// <summary>
        /// Wraps the parameterless void TryToShoot. Not calling orig in a handler means the
        /// original body does not run for that call.
        /// </summary>
        public static event hook_TryToShoot TryToShoot
        {
            add => HookEndpointManager.Add<hook_TryToShoot>(typeof(global::KingTusks).GetMethod("TryToShoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_TryToShoot>(typeof(global::KingTusks).GetMethod("TryToShoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
						/// <summary>
						/// GoodShootAngle takes an int tusk and a bool checkMinDistance and returns
						/// a float.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GoodShootAngle(global::KingTusks self, int tusk, bool checkMinDistance);

		/// <summary>
		/// A handler must return a float, either orig's result or its own value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GoodShootAngle(orig_GoodShootAngle orig, global::KingTusks self, int tusk, bool checkMinDistance);

        public static event hook_GoodShootAngle GoodShootAngle
        {
            // The order {int, bool} matters. A method declared as (bool, int) would not be found
            // by this lookup.
            add => HookEndpointManager.Add<hook_GoodShootAngle>(typeof(global::KingTusks).GetMethod("GoodShootAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_GoodShootAngle>(typeof(global::KingTusks).GetMethod("GoodShootAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>
        /// This holder has the same name as the nested KingTusks.Tusk class. Its events hook Tusk's
        /// instance members, so every orig here takes a KingTusks.Tusk as self, not the outer
        /// KingTusks.
        /// </summary>
        public static class Tusk
        {
						/// <summary>
						/// FirstSprite takes a VultureGraphics and returns an int.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FirstSprite(global::KingTusks.Tusk self, global::VultureGraphics vGraphics);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FirstSprite(orig_FirstSprite orig, global::KingTusks.Tusk self, global::VultureGraphics vGraphics);

        /// <summary>
        /// Hooks FirstSprite on Tusk. The lookup uses typeof(global::KingTusks.Tusk), not the outer
        /// type.
        /// </summary>
        public static event hook_FirstSprite FirstSprite
        {
            // Searches KingTusks.Tusk instance members of any visibility for
            // FirstSprite(VultureGraphics).
            add => HookEndpointManager.Add<hook_FirstSprite>(typeof(global::KingTusks.Tusk).GetMethod("FirstSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics)}, null), value);
            remove => HookEndpointManager.Remove<hook_FirstSprite>(typeof(global::KingTusks.Tusk).GetMethod("FirstSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics)}, null), value);
        }
						/// <summary>
						/// Same shape as FirstSprite. The parameter lists are identical, so only
						/// the method name in the lookup tells LaserSprite apart.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LaserSprite(global::KingTusks.Tusk self, global::VultureGraphics vGraphics);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_LaserSprite(orig_LaserSprite orig, global::KingTusks.Tusk self, global::VultureGraphics vGraphics);

        /// <summary>
        /// Subscribers to LaserSprite can return a different int than orig gives.
        /// </summary>
        public static event hook_LaserSprite LaserSprite
        {
            add => HookEndpointManager.Add<hook_LaserSprite>(typeof(global::KingTusks.Tusk).GetMethod("LaserSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics)}, null), value);
            remove => HookEndpointManager.Remove<hook_LaserSprite>(typeof(global::KingTusks.Tusk).GetMethod("LaserSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics)}, null), value);
        }
						/// <summary>
						/// TuskSprite also maps a VultureGraphics to an int, with the same delegate
						/// shape as the two above.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TuskSprite(global::KingTusks.Tusk self, global::VultureGraphics vGraphics);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_TuskSprite(orig_TuskSprite orig, global::KingTusks.Tusk self, global::VultureGraphics vGraphics);

        public static event hook_TuskSprite TuskSprite
        {
            // The name TuskSprite together with {VultureGraphics} identifies the target on Tusk.
            add => HookEndpointManager.Add<hook_TuskSprite>(typeof(global::KingTusks.Tusk).GetMethod("TuskSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics)}, null), value);
            remove => HookEndpointManager.Remove<hook_TuskSprite>(typeof(global::KingTusks.Tusk).GetMethod("TuskSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics)}, null), value);
        }
						/// <summary>
						/// TuskDetailSprite shares the VultureGraphics-to-int shape. The name is
						/// again the only thing that distinguishes it from the other three sprite
						/// getters.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TuskDetailSprite(global::KingTusks.Tusk self, global::VultureGraphics vGraphics);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_TuskDetailSprite(orig_TuskDetailSprite orig, global::KingTusks.Tusk self, global::VultureGraphics vGraphics);

        /// <summary>
        /// Event for TuskDetailSprite on the nested class.
        /// </summary>
        public static event hook_TuskDetailSprite TuskDetailSprite
        {
            add => HookEndpointManager.Add<hook_TuskDetailSprite>(typeof(global::KingTusks.Tusk).GetMethod("TuskDetailSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics)}, null), value);
            remove => HookEndpointManager.Remove<hook_TuskDetailSprite>(typeof(global::KingTusks.Tusk).GetMethod("TuskDetailSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics)}, null), value);
        }
						/// <summary>
						/// TuskBend maps one float f to a float.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_TuskBend(global::KingTusks.Tusk self, float f);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_TuskBend(orig_TuskBend orig, global::KingTusks.Tusk self, float f);

        /// <summary>
        /// A handler returns a float for each f it is given, by calling orig or computing its own.
        /// </summary>
        public static event hook_TuskBend TuskBend
        {
            add => HookEndpointManager.Add<hook_TuskBend>(typeof(global::KingTusks.Tusk).GetMethod("TuskBend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_TuskBend>(typeof(global::KingTusks.Tusk).GetMethod("TuskBend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
						/// <summary>
						/// TuskProfBend has the same float-to-float shape as TuskBend, so the
						/// method name is what separates the two lookups.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_TuskProfBend(global::KingTusks.Tusk self, float f);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_TuskProfBend(orig_TuskProfBend orig, global::KingTusks.Tusk self, float f);

        /// <summary>
        /// Event for TuskProfBend. Handlers attached to TuskBend do not affect it.
        /// </summary>
        public static event hook_TuskProfBend TuskProfBend
        {
            add => HookEndpointManager.Add<hook_TuskProfBend>(typeof(global::KingTusks.Tusk).GetMethod("TuskProfBend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_TuskProfBend>(typeof(global::KingTusks.Tusk).GetMethod("TuskProfBend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
						/// <summary>
						/// TuskRad takes two floats, f and profileFac, in that order, and returns a
						/// float.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_TuskRad(global::KingTusks.Tusk self, float f, float profileFac);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_TuskRad(orig_TuskRad orig, global::KingTusks.Tusk self, float f, float profileFac);

        public static event hook_TuskRad TuskRad
        {
            // {typeof(float), typeof(float)} requires exactly two float parameters. A one-float
            // overload would not match.
            add => HookEndpointManager.Add<hook_TuskRad>(typeof(global::KingTusks.Tusk).GetMethod("TuskRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_TuskRad>(typeof(global::KingTusks.Tusk).GetMethod("TuskRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
        }
						/// <summary>
						/// AimDir takes a float timeStacker and returns a UnityEngine.Vector2.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_AimDir(global::KingTusks.Tusk self, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector2 hook_AimDir(orig_AimDir orig, global::KingTusks.Tusk self, float timeStacker);

        /// <summary>
        /// A handler returns a Vector2 by value, so the caller gets a copy that later changes
        /// inside the hook cannot reach.
        /// </summary>
        public static event hook_AimDir AimDir
        {
            add => HookEndpointManager.Add<hook_AimDir>(typeof(global::KingTusks.Tusk).GetMethod("AimDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_AimDir>(typeof(global::KingTusks.Tusk).GetMethod("AimDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
						/// <summary>
						/// Tusk's constructor takes the owning KingTusks and an int side, after the
						/// new Tusk as self.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KingTusks.Tusk self, global::KingTusks owner, int side);

		/// <summary>
		/// Code after orig(self, owner, side) runs once the Tusk constructor body has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KingTusks.Tusk self, global::KingTusks owner, int side);

        /// <summary>
        /// The Tusk-level ctor event is a separate member from KingTusks.ctor above.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with {KingTusks, int} binds the two-argument instance constructor of
            // Tusk. The outer class's ctor event targets a different type and is unaffected.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::KingTusks.Tusk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::KingTusks), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::KingTusks.Tusk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::KingTusks), typeof(int)}, null), value);
        }
						/// <summary>
						/// Reset takes a Room and returns nothing.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::KingTusks.Tusk self, global::Room newRoom);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::KingTusks.Tusk self, global::Room newRoom);

        /// <summary>
        /// Event for Tusk.Reset(Room).
        /// </summary>
        public static event hook_Reset Reset
        {
            // Matches Reset only by name with the single parameter type Room.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::KingTusks.Tusk).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room)}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::KingTusks.Tusk).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room)}, null), value);
        }
						/// <summary>
						/// The newMode parameter has the real nested type
						/// global::KingTusks.Tusk.Mode. It is not the On.KingTusks.Tusk.Mode holder
						/// declared below, which has the same short name.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchMode(global::KingTusks.Tusk self, global::KingTusks.Tusk.Mode newMode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwitchMode(orig_SwitchMode orig, global::KingTusks.Tusk self, global::KingTusks.Tusk.Mode newMode);

        /// <summary>
        /// Handlers can see or swap the Mode value before passing it on to orig.
        /// </summary>
        public static event hook_SwitchMode SwitchMode
        {
            // typeof(global::KingTusks.Tusk.Mode) must name the real type. Without the global::
            // prefix, inside this namespace the name would resolve to the holder class and the
            // lookup would not match.
            add => HookEndpointManager.Add<hook_SwitchMode>(typeof(global::KingTusks.Tusk).GetMethod("SwitchMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::KingTusks.Tusk.Mode)}, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchMode>(typeof(global::KingTusks.Tusk).GetMethod("SwitchMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::KingTusks.Tusk.Mode)}, null), value);
        }
						/// <summary>
						/// Shoot takes a Vector2 tuskHangPos by value and returns nothing.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shoot(global::KingTusks.Tusk self, UnityEngine.Vector2 tuskHangPos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Shoot(orig_Shoot orig, global::KingTusks.Tusk self, UnityEngine.Vector2 tuskHangPos);

        /// <summary>
        /// Event for Tusk.Shoot.
        /// </summary>
        public static event hook_Shoot Shoot
        {
            // Single parameter type UnityEngine.Vector2.
            add => HookEndpointManager.Add<hook_Shoot>(typeof(global::KingTusks.Tusk).GetMethod("Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_Shoot>(typeof(global::KingTusks.Tusk).GetMethod("Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(UnityEngine.Vector2)}, null), value);
        }
						/// <summary>
						/// ShootUpdate takes a float speed.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShootUpdate(global::KingTusks.Tusk self, float speed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShootUpdate(orig_ShootUpdate orig, global::KingTusks.Tusk self, float speed);

        /// <summary>
        /// A hook may pass a different speed to orig than it received.
        /// </summary>
        public static event hook_ShootUpdate ShootUpdate
        {
            add => HookEndpointManager.Add<hook_ShootUpdate>(typeof(global::KingTusks.Tusk).GetMethod("ShootUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_ShootUpdate>(typeof(global::KingTusks.Tusk).GetMethod("ShootUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
						/// <summary>
						/// Tusk.Update takes no arguments.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KingTusks.Tusk self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::KingTusks.Tusk self);

        /// <summary>
        /// Hooks Tusk.Update, not KingTusks.Update. The two events have the same name but are
        /// reached as On.KingTusks.Tusk.Update and On.KingTusks.Update.
        /// </summary>
        public static event hook_Update Update
        {
            // The empty array with Tusk as the searched type selects the parameterless Update of
            // the nested class.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::KingTusks.Tusk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::KingTusks.Tusk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
						/// <summary>
						/// WireAttachPos maps a float timeStacker to a Vector2.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_WireAttachPos(global::KingTusks.Tusk self, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector2 hook_WireAttachPos(orig_WireAttachPos orig, global::KingTusks.Tusk self, float timeStacker);

        /// <summary>
        /// Event for WireAttachPos. A handler must return a Vector2.
        /// </summary>
        public static event hook_WireAttachPos WireAttachPos
        {
            add => HookEndpointManager.Add<hook_WireAttachPos>(typeof(global::KingTusks.Tusk).GetMethod("WireAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_WireAttachPos>(typeof(global::KingTusks.Tusk).GetMethod("WireAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
						/// <summary>
						/// AlignWireToRopeSim has no arguments and no result.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AlignWireToRopeSim(global::KingTusks.Tusk self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AlignWireToRopeSim(orig_AlignWireToRopeSim orig, global::KingTusks.Tusk self);

        /// <summary>
        /// Wrapping this void method lets code run before or after it, or replace it by not calling
        /// orig.
        /// </summary>
        public static event hook_AlignWireToRopeSim AlignWireToRopeSim
        {
            add => HookEndpointManager.Add<hook_AlignWireToRopeSim>(typeof(global::KingTusks.Tusk).GetMethod("AlignWireToRopeSim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_AlignWireToRopeSim>(typeof(global::KingTusks.Tusk).GetMethod("AlignWireToRopeSim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
						/// <summary>
						/// RopePos takes an int index i and returns a Vector2.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_RopePos(global::KingTusks.Tusk self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector2 hook_RopePos(orig_RopePos orig, global::KingTusks.Tusk self, int i);

        /// <summary>
        /// The single int parameter in the lookup separates RopePos from OnRopePos, which takes a
        /// float.
        /// </summary>
        public static event hook_RopePos RopePos
        {
            add => HookEndpointManager.Add<hook_RopePos>(typeof(global::KingTusks.Tusk).GetMethod("RopePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_RopePos>(typeof(global::KingTusks.Tusk).GetMethod("RopePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }
						/// <summary>
						/// RopeFloatAtSegment maps an int segment to a float. Its signature runs
						/// opposite to RopePrevSegAtFloat below, which maps a float to an int.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RopeFloatAtSegment(global::KingTusks.Tusk self, int segment);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_RopeFloatAtSegment(orig_RopeFloatAtSegment orig, global::KingTusks.Tusk self, int segment);

        /// <summary>
        /// Event for RopeFloatAtSegment(int).
        /// </summary>
        public static event hook_RopeFloatAtSegment RopeFloatAtSegment
        {
            add => HookEndpointManager.Add<hook_RopeFloatAtSegment>(typeof(global::KingTusks.Tusk).GetMethod("RopeFloatAtSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_RopeFloatAtSegment>(typeof(global::KingTusks.Tusk).GetMethod("RopeFloatAtSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }
						/// <summary>
						/// RopePrevSegAtFloat takes a float fPos and returns an int.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RopePrevSegAtFloat(global::KingTusks.Tusk self, float fPos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RopePrevSegAtFloat(orig_RopePrevSegAtFloat orig, global::KingTusks.Tusk self, float fPos);

        /// <summary>
        /// A handler returns an int for the given float position.
        /// </summary>
        public static event hook_RopePrevSegAtFloat RopePrevSegAtFloat
        {
            add => HookEndpointManager.Add<hook_RopePrevSegAtFloat>(typeof(global::KingTusks.Tusk).GetMethod("RopePrevSegAtFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_RopePrevSegAtFloat>(typeof(global::KingTusks.Tusk).GetMethod("RopePrevSegAtFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
						/// <summary>
						/// OnRopePos takes a float fPos and returns a Vector2. The float parameter
						/// type is what tells its lookup apart from RopePos(int).
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_OnRopePos(global::KingTusks.Tusk self, float fPos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector2 hook_OnRopePos(orig_OnRopePos orig, global::KingTusks.Tusk self, float fPos);

        /// <summary>
        /// Event for OnRopePos.
        /// </summary>
        public static event hook_OnRopePos OnRopePos
        {
            // {typeof(float)} here versus {typeof(int)} for RopePos keeps the two lookups
            // distinct.
            add => HookEndpointManager.Add<hook_OnRopePos>(typeof(global::KingTusks.Tusk).GetMethod("OnRopePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnRopePos>(typeof(global::KingTusks.Tusk).GetMethod("OnRopePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
						/// <summary>
						/// UpdateTuskColors takes only a RoomCamera.SpriteLeaser after self.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTuskColors(global::KingTusks.Tusk self, global::RoomCamera.SpriteLeaser sLeaser);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateTuskColors(orig_UpdateTuskColors orig, global::KingTusks.Tusk self, global::RoomCamera.SpriteLeaser sLeaser);

        /// <summary>
        /// Event for UpdateTuskColors.
        /// </summary>
        public static event hook_UpdateTuskColors UpdateTuskColors
        {
            // The one parameter type is the nested SpriteLeaser, named through RoomCamera.
            add => HookEndpointManager.Add<hook_UpdateTuskColors>(typeof(global::KingTusks.Tusk).GetMethod("UpdateTuskColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateTuskColors>(typeof(global::KingTusks.Tusk).GetMethod("UpdateTuskColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser)}, null), value);
        }
						/// <summary>
						/// Tusk's InitiateSprites has the same three graphics parameters as the
						/// KingTusks one, but self is a Tusk.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::KingTusks.Tusk self, global::VultureGraphics vGraphics, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::KingTusks.Tusk self, global::VultureGraphics vGraphics, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// A separate event from On.KingTusks.InitiateSprites. Subscribing to one does not hook the
        /// other.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::KingTusks.Tusk).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::KingTusks.Tusk).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }
						/// <summary>
						/// Tusk's DrawSprites mirrors the outer one: three graphics arguments, then
						/// float timeStacker and Vector2 camPos.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::KingTusks.Tusk self, global::VultureGraphics vGraphics, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::KingTusks.Tusk self, global::VultureGraphics vGraphics, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Event for Tusk.DrawSprites.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::KingTusks.Tusk).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::KingTusks.Tusk).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
        }
						/// <summary>
						/// Tusk's AddToContainer names its int parameter spr. Only its position and
						/// type matter to the match.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::KingTusks.Tusk self, global::VultureGraphics vGraphics, int spr, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::KingTusks.Tusk self, global::VultureGraphics vGraphics, int spr, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Event for Tusk.AddToContainer with the five-parameter list below.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::KingTusks.Tusk).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::KingTusks.Tusk).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }
						/// <summary>
						/// Tusk's ApplyPalette takes the same palette, armorColor and graphics
						/// arguments as the outer class's version.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::KingTusks.Tusk self, global::VultureGraphics vGraphics, global::RoomPalette palette, UnityEngine.Color armorColor, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::KingTusks.Tusk self, global::VultureGraphics vGraphics, global::RoomPalette palette, UnityEngine.Color armorColor, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Event for Tusk.ApplyPalette, separate from On.KingTusks.ApplyPalette.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::KingTusks.Tusk).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomPalette), typeof(UnityEngine.Color), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::KingTusks.Tusk).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(global::RoomPalette), typeof(UnityEngine.Color), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }
						/// <summary>
						/// HitThisObject takes a PhysicalObject and returns bool.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitThisObject(global::KingTusks.Tusk self, global::PhysicalObject obj);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HitThisObject(orig_HitThisObject orig, global::KingTusks.Tusk self, global::PhysicalObject obj);

        /// <summary>
        /// A handler's bool result is what the caller of HitThisObject receives.
        /// </summary>
        public static event hook_HitThisObject HitThisObject
        {
            add => HookEndpointManager.Add<hook_HitThisObject>(typeof(global::KingTusks.Tusk).GetMethod("HitThisObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_HitThisObject>(typeof(global::KingTusks.Tusk).GetMethod("HitThisObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject)}, null), value);
        }
						/// <summary>
						/// HitThisChunk takes a BodyChunk and returns bool, the per-chunk
						/// counterpart by signature to HitThisObject.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitThisChunk(global::KingTusks.Tusk self, global::BodyChunk chunk);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HitThisChunk(orig_HitThisChunk orig, global::KingTusks.Tusk self, global::BodyChunk chunk);

        /// <summary>
        /// Event for HitThisChunk(BodyChunk).
        /// </summary>
        public static event hook_HitThisChunk HitThisChunk
        {
            add => HookEndpointManager.Add<hook_HitThisChunk>(typeof(global::KingTusks.Tusk).GetMethod("HitThisChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::BodyChunk)}, null), value);
            remove => HookEndpointManager.Remove<hook_HitThisChunk>(typeof(global::KingTusks.Tusk).GetMethod("HitThisChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::BodyChunk)}, null), value);
        }
						/// <summary>
						/// Delegate pair for a static constructor. A static constructor has no
						/// instance and no arguments, so orig takes nothing and hook_cctor receives
						/// only orig.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This holder has the same name as the nested KingTusks.Tusk.Mode class. It declares
        /// delegates and an event for that class's constructors only.
        /// </summary>
        public static class Mode
        {
						/// <summary>
						/// Static-constructor delegate pair for Mode. As with Tusk's pair, the
						/// handler gets orig alone.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
						/// <summary>
						/// Mode's constructor takes a string value and a bool register after self.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KingTusks.Tusk.Mode self, string value, bool register);

		/// <summary>
		/// A handler can change value or register before forwarding them to orig, since both are
		/// passed on only through that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KingTusks.Tusk.Mode self, string value, bool register);

        /// <summary>
        /// Named ctor like the other two constructor events, but it belongs to the Mode holder and
        /// targets global::KingTusks.Tusk.Mode.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with {string, bool} binds the two-argument instance constructor of
            // Mode.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::KingTusks.Tusk.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
            // Repeats that constructor lookup for removal. Pass the same handler that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::KingTusks.Tusk.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
        }
        }
        }
    }
}
