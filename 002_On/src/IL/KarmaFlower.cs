/*
 * Lets callers rewrite the IL of the game's KarmaFlower methods and constructors, and those of its
 * nested Part class, by subscribing an ILContext.Manipulator to a static event. Each event's add
 * accessor finds the target member by reflection, using its name and exact parameter types, and
 * passes it with the manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. No state is kept here; HookEndpointManager holds the
 * registrations, so each += should be matched by a -= with the same delegate when the change is no
 * longer wanted.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Every event below follows one pattern, and only the member name, the parameter type list and
    /// the On hook type argument differ between them, so a new entry should copy an existing one
    /// and change just those three.
    /// </summary>
    public static class KarmaFlower
    {
        /// <summary>
        /// Subscribing runs the add accessor, which registers the manipulator; unsubscribing runs
        /// remove. Nothing is stored in a backing field, so the event cannot be raised or inspected
        /// from here.
        /// </summary>
        public static event ILContext.Manipulator PetalSprite
        {
            // The binding flags accept public and non-public instance members, so private game
            // methods resolve too. The Type array must match the target's signature exactly, here
            // a single int, because Type.GetMethod returns null when no overload fits.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_PetalSprite>(typeof(global::KarmaFlower).GetMethod("PetalSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
            // Removal looks the method up again rather than caching it, and hands the same
            // delegate to Unmodify, so the handler given to -= has to be the one given to +=.
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_PetalSprite>(typeof(global::KarmaFlower).GetMethod("PetalSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
        }
        /// <summary>
        /// Same single-int signature as PetalSprite, but it resolves a different method, so each
        /// event only affects the member whose name it passes.
        /// </summary>
        public static event ILContext.Manipulator EffectSprite
        {
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_EffectSprite>(typeof(global::KarmaFlower).GetMethod("EffectSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_EffectSprite>(typeof(global::KarmaFlower).GetMethod("EffectSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
        }
        /// <summary>
        /// The event is named ctor because it targets the instance constructor, which has no
        /// callable method name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is used instead of GetMethod; the single AbstractPhysicalObject
            // parameter picks which constructor overload is rewritten.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_ctor>(typeof(global::KarmaFlower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_ctor>(typeof(global::KarmaFlower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }
        public static event ILContext.Manipulator ResetParts
        {
            // The empty Type array is required, not a placeholder: it selects the overload with no
            // parameters, whereas passing null for the types would be rejected by GetMethod.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_ResetParts>(typeof(global::KarmaFlower).GetMethod("ResetParts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_ResetParts>(typeof(global::KarmaFlower).GetMethod("ResetParts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator NewRoom
        {
            // NewRoom, PlaceInRoom and TryRoot all take one Room argument, so only the name string
            // tells these three lookups apart.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_NewRoom>(typeof(global::KarmaFlower).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_NewRoom>(typeof(global::KarmaFlower).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            // Matches the Update overload taking one bool; an Update with a different parameter
            // list would not be affected by this event.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_Update>(typeof(global::KarmaFlower).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_Update>(typeof(global::KarmaFlower).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null), value);
        }
        public static event ILContext.Manipulator ConnectStalkSegment
        {
            // The int parameter keeps this lookup tied to the one-argument ConnectStalkSegment
            // overload.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_ConnectStalkSegment>(typeof(global::KarmaFlower).GetMethod("ConnectStalkSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_ConnectStalkSegment>(typeof(global::KarmaFlower).GetMethod("ConnectStalkSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
        }
        public static event ILContext.Manipulator PlaceInRoom
        {
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_PlaceInRoom>(typeof(global::KarmaFlower).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_PlaceInRoom>(typeof(global::KarmaFlower).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
        }
        public static event ILContext.Manipulator TryRoot
        {
            // As with the other Room-taking entries, a renamed or re-signed target makes GetMethod
            // return null at subscription time.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_TryRoot>(typeof(global::KarmaFlower).GetMethod("TryRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_TryRoot>(typeof(global::KarmaFlower).GetMethod("TryRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
        }
        public static event ILContext.Manipulator HitByWeapon
        {
            // Selected by its single Weapon parameter.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_HitByWeapon>(typeof(global::KarmaFlower).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Weapon) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_HitByWeapon>(typeof(global::KarmaFlower).GetMethod("HitByWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Weapon) }, null), value);
        }
        public static event ILContext.Manipulator Consume
        {
            // Consume and ThrowByPlayer take no arguments, so both use an empty Type array like
            // ResetParts.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_Consume>(typeof(global::KarmaFlower).GetMethod("Consume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_Consume>(typeof(global::KarmaFlower).GetMethod("Consume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator InitiateSprites
        {
            // Both parameter types are listed in declaration order, SpriteLeaser first and
            // RoomCamera second; reordering them would fail the exact-signature match.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_InitiateSprites>(typeof(global::KarmaFlower).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_InitiateSprites>(typeof(global::KarmaFlower).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        public static event ILContext.Manipulator DrawSprites
        {
            // Four parameters are matched here: SpriteLeaser, RoomCamera, a float and a
            // UnityEngine Vector2, in that order. Changing any of them, for example Single to
            // Double, would find no method.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_DrawSprites>(typeof(global::KarmaFlower).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_DrawSprites>(typeof(global::KarmaFlower).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
        }
        public static event ILContext.Manipulator ApplyPalette
        {
            // The third parameter, RoomPalette, distinguishes this lookup from AddToContainer,
            // which shares the first two types.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_ApplyPalette>(typeof(global::KarmaFlower).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_ApplyPalette>(typeof(global::KarmaFlower).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        public static event ILContext.Manipulator AddToContainer
        {
            // Same leading SpriteLeaser and RoomCamera pair as ApplyPalette, with FContainer as
            // the third type.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_AddToContainer>(typeof(global::KarmaFlower).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_AddToContainer>(typeof(global::KarmaFlower).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
        public static event ILContext.Manipulator BitByPlayer
        {
            // Matches the overload taking a Creature.Grasp followed by a bool.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_BitByPlayer>(typeof(global::KarmaFlower).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature.Grasp), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_BitByPlayer>(typeof(global::KarmaFlower).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature.Grasp), typeof(System.Boolean) }, null), value);
        }
        public static event ILContext.Manipulator ThrowByPlayer
        {
            // Selected by name with no parameters.
            add => HookEndpointManager.Modify<On.KarmaFlower.hook_ThrowByPlayer>(typeof(global::KarmaFlower).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.KarmaFlower.hook_ThrowByPlayer>(typeof(global::KarmaFlower).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors the outer class for the nested game type KarmaFlower.Part. Reflection here runs
        /// against typeof(global::KarmaFlower.Part), and the hook types come from
        /// On.KarmaFlower.Part, so these events never touch the outer class's members even where
        /// names repeat.
        /// </summary>
        public static class Part
        {
            /// <summary>
            /// Shares the name ctor with the outer event, but because it sits in the nested class
            /// it is reached as Part.ctor and targets Part's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The constructor overload taking the owning KarmaFlower is the one selected; a
                // Part constructor with any other parameter list is left untouched.
                add => HookEndpointManager.Modify<On.KarmaFlower.Part.hook_ctor>(typeof(global::KarmaFlower.Part).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::KarmaFlower)}, null), value);
                remove => HookEndpointManager.Unmodify<On.KarmaFlower.Part.hook_ctor>(typeof(global::KarmaFlower.Part).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::KarmaFlower)}, null), value);
            }
            /// <summary>
            /// Distinct from the outer Update event: this resolves Part's parameterless Update, not
            /// KarmaFlower's Update(bool).
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                // The empty Type array again restricts the match to the zero-argument overload.
                add => HookEndpointManager.Modify<On.KarmaFlower.Part.hook_Update>(typeof(global::KarmaFlower.Part).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.KarmaFlower.Part.hook_Update>(typeof(global::KarmaFlower.Part).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Targets Part's parameterless Reset, which is separate from the outer class's
            /// ResetParts.
            /// </summary>
            public static event ILContext.Manipulator Reset
            {
                add => HookEndpointManager.Modify<On.KarmaFlower.Part.hook_Reset>(typeof(global::KarmaFlower.Part).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                // As in the outer class, removal repeats the reflection lookup and passes the same
                // manipulator to Unmodify, so a handler must be unsubscribed with the delegate
                // that was subscribed.
                remove => HookEndpointManager.Unmodify<On.KarmaFlower.Part.hook_Reset>(typeof(global::KarmaFlower.Part).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
