/*
 * Lets handlers replace methods and constructors of the game's DeerGraphics type and its nested
 * Antlers, Antlers.Part and Antlers.GenerateValues types. Subscribing to an event finds the target
 * through reflection by name, binding flags and exact parameter types, then passes that MethodBase
 * and the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate receives the matching orig_ delegate first, then
 * the instance as self, then the target's own arguments, so the handler decides whether and when
 * the replaced code runs by invoking orig. The classes hold no fields; all registration is kept by
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RWCustom;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// This class has the same name as the type it hooks. Inside namespace On, a bare DeerGraphics
    /// therefore means this static class, so every reflection target is written as
    /// global::DeerGraphics. Delegate types in these signatures use the unqualified name and so
    /// resolve to the nested delegates declared here.
    /// </summary>
    public static class DeerGraphics
    {
        // Events: 
        public static event DeerGraphics.hook_BodySprite BodySprite
        {
            // Runs on every += of a handler. Nothing is cached, so the reflection lookup is
            // repeated for each subscription and each removal.
            add
            {
                // Selects the instance BodySprite, public or not, whose parameter list is exactly
                // one int. The binder is null and the types must match, so an overload with other
                // parameters is never chosen. If the target's name or signature changes, GetMethod
                // returns null instead of another method.
                HookEndpointManager.Add<DeerGraphics.hook_BodySprite>(typeof(global::DeerGraphics).GetMethod("BodySprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            // Runs on -=. It has to reach the same MethodBase that add registered, so the lookup
            // is repeated word for word.
            remove
            {
                // The handler is passed through as given. Keep a reference to the delegate that
                // was added and pass that same value to -=; a fresh lambda with the same body is a
                // different delegate.
                HookEndpointManager.Remove<DeerGraphics.hook_BodySprite>(typeof(global::DeerGraphics).GetMethod("BodySprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-int LegSprite. The handler's int result is what callers receive, so a
        /// handler that skips orig must still produce a return value itself.
        /// </summary>
        public static event DeerGraphics.hook_LegSprite LegSprite
        {
            add
            {
                // The int, int list keeps this lookup apart from BodySprite's single int. Entries
                // must follow the target's declaration order, because GetMethod matches parameter
                // types by position.
                HookEndpointManager.Add<DeerGraphics.hook_LegSprite>(typeof(global::DeerGraphics).GetMethod("LegSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_LegSprite>(typeof(global::DeerGraphics).GetMethod("LegSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// EyeSprite has the same parameter shape as LegSprite. A handler here is called as (orig,
        /// self, eye, part), and calling orig(self, eye, part) yields the unmodified result.
        /// </summary>
        public static event DeerGraphics.hook_EyeSprite EyeSprite
        {
            add
            {
                // The list is identical to LegSprite's (int, int), so only the method name
                // separates these two lookups. Copying one block into the other without renaming
                // would attach the handler to the wrong method.
                HookEndpointManager.Add<DeerGraphics.hook_EyeSprite>(typeof(global::DeerGraphics).GetMethod("EyeSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_EyeSprite>(typeof(global::DeerGraphics).GetMethod("EyeSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a three-parameter method whose last argument is a bool. A call LegPartLength(0, 1,
        /// true) reaches the handler as (orig, self, 0, 1, true), and whatever float the handler
        /// returns is what the caller sees.
        /// </summary>
        public static event DeerGraphics.hook_LegPartLength LegPartLength
        {
            add
            {
                // typeof(bool) must be listed as the third entry. A lookup with only the two ints
                // would not match a three-parameter method.
                HookEndpointManager.Add<DeerGraphics.hook_LegPartLength>(typeof(global::DeerGraphics).GetMethod("LegPartLength", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_LegPartLength>(typeof(global::DeerGraphics).GetMethod("LegPartLength", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes a PhysicalObject. hook_ctor returns void, so a
        /// handler can run code before or after orig but cannot substitute a different object; self
        /// is the instance being constructed.
        /// </summary>
        public static event DeerGraphics.hook_ctor ctor
        {
            add
            {
                // Constructors have no name to search by, so GetConstructor is used here instead
                // of GetMethod, and only the single PhysicalObject parameter type picks the
                // overload.
                HookEndpointManager.Add<DeerGraphics.hook_ctor>(typeof(global::DeerGraphics).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so removal resolves the same constructor that
                // the handler was registered on.
                HookEndpointManager.Remove<DeerGraphics.hook_ctor>(typeof(global::DeerGraphics).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Reset. Its handler gets only orig and self, and calls orig(self)
        /// to run the original body.
        /// </summary>
        public static event DeerGraphics.hook_Reset Reset
        {
            add
            {
                // An empty Type array limits the lookup to the overload that declares no
                // parameters. Any Reset overload that takes arguments is ignored.
                HookEndpointManager.Add<DeerGraphics.hook_Reset>(typeof(global::DeerGraphics).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_Reset>(typeof(global::DeerGraphics).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour applies to the method, not to one object. A handler that never calls orig
        /// therefore stops the original Update body from running for every DeerGraphics instance,
        /// not just one.
        /// </summary>
        public static event DeerGraphics.hook_Update Update
        {
            add
            {
                // Same empty parameter list as Reset. Only the method name distinguishes the two
                // lookups.
                HookEndpointManager.Add<DeerGraphics.hook_Update>(typeof(global::DeerGraphics).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_Update>(typeof(global::DeerGraphics).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The two types must appear in the target's order: the SpriteLeaser first, then the
        /// RoomCamera. A nested type such as RoomCamera.SpriteLeaser is named through its outer
        /// type.
        /// </summary>
        public static event DeerGraphics.hook_InitiateSprites InitiateSprites
        {
            add
            {
                // The nested SpriteLeaser type is written with the global:: prefix, the same way
                // as the hooked type.
                HookEndpointManager.Add<DeerGraphics.hook_InitiateSprites>(typeof(global::DeerGraphics).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_InitiateSprites>(typeof(global::DeerGraphics).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ApplyPalette, which takes a RoomPalette as a third argument after the SpriteLeaser
        /// and RoomCamera. The handler gets all three after orig and self.
        /// </summary>
        public static event DeerGraphics.hook_ApplyPalette ApplyPalette
        {
            add
            {
                // Adding the RoomPalette type is what separates this three-type list from
                // InitiateSprites' two-type list.
                HookEndpointManager.Add<DeerGraphics.hook_ApplyPalette>(typeof(global::DeerGraphics).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_ApplyPalette>(typeof(global::DeerGraphics).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// ReColorLegs has the same three parameter types as ApplyPalette, so only the method name
        /// tells these two lookups apart.
        /// </summary>
        public static event DeerGraphics.hook_ReColorLegs ReColorLegs
        {
            add
            {
                HookEndpointManager.Add<DeerGraphics.hook_ReColorLegs>(typeof(global::DeerGraphics).GetMethod("ReColorLegs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_ReColorLegs>(typeof(global::DeerGraphics).GetMethod("ReColorLegs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// Hooks AddToContainer. Its third parameter is an FContainer, which separates this lookup
        /// from ApplyPalette and ReColorLegs even though the first two types are shared.
        /// </summary>
        public static event DeerGraphics.hook_AddToContainer AddToContainer
        {
            add
            {
                HookEndpointManager.Add<DeerGraphics.hook_AddToContainer>(typeof(global::DeerGraphics).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_AddToContainer>(typeof(global::DeerGraphics).GetMethod("AddToContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }

        /// <summary>
        /// Hooks CurrentFaceDir(float). The handler returns a float, which replaces whatever the
        /// original would have computed for that timeStacker.
        /// </summary>
        public static event DeerGraphics.hook_CurrentFaceDir CurrentFaceDir
        {
            add
            {
                HookEndpointManager.Add<DeerGraphics.hook_CurrentFaceDir>(typeof(global::DeerGraphics).GetMethod("CurrentFaceDir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_CurrentFaceDir>(typeof(global::DeerGraphics).GetMethod("CurrentFaceDir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetMethod does not filter by return type. This single-float lookup and CurrentFaceDir's
        /// are therefore told apart by name alone; the Color return type is fixed only by the
        /// delegate signature.
        /// </summary>
        public static event DeerGraphics.hook_CurrentFoggedHornColor CurrentFoggedHornColor
        {
            add
            {
                HookEndpointManager.Add<DeerGraphics.hook_CurrentFoggedHornColor>(typeof(global::DeerGraphics).GetMethod("CurrentFoggedHornColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_CurrentFoggedHornColor>(typeof(global::DeerGraphics).GetMethod("CurrentFoggedHornColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the four-argument DrawSprites. The last type is spelled UnityEngine.Vector2 so it
        /// names the engine struct the target is declared with.
        /// </summary>
        public static event DeerGraphics.hook_DrawSprites DrawSprites
        {
            add
            {
                // The lookup needs all four types in order: SpriteLeaser, RoomCamera, float,
                // Vector2. A list without the float or the Vector2 would match a different
                // overload or none.
                HookEndpointManager.Add<DeerGraphics.hook_DrawSprites>(typeof(global::DeerGraphics).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_DrawSprites>(typeof(global::DeerGraphics).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DanglerConnection(int, float), which returns a Vector2. The handler receives index
        /// and timeStacker after orig and self.
        /// </summary>
        public static event DeerGraphics.hook_DanglerConnection DanglerConnection
        {
            add
            {
                HookEndpointManager.Add<DeerGraphics.hook_DanglerConnection>(typeof(global::DeerGraphics).GetMethod("DanglerConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_DanglerConnection>(typeof(global::DeerGraphics).GetMethod("DanglerConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Props(int). The handler must return a global::Dangler.DanglerProps, either the
        /// value from orig or one it builds itself.
        /// </summary>
        public static event DeerGraphics.hook_Props Props
        {
            add
            {
                HookEndpointManager.Add<DeerGraphics.hook_Props>(typeof(global::DeerGraphics).GetMethod("Props", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_Props>(typeof(global::DeerGraphics).GetMethod("Props", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreatureInterestBonus, which receives a Tracker.CreatureRepresentation and a float
        /// score and returns a float.
        /// </summary>
        public static event DeerGraphics.hook_CreatureInterestBonus CreatureInterestBonus
        {
            add
            {
                // The nested type Tracker.CreatureRepresentation has to be listed exactly as
                // declared, followed by float. Reversing the order would match no method.
                HookEndpointManager.Add<DeerGraphics.hook_CreatureInterestBonus>(typeof(global::DeerGraphics).GetMethod("CreatureInterestBonus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_CreatureInterestBonus>(typeof(global::DeerGraphics).GetMethod("CreatureInterestBonus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ForcedLookCreature. Its delegate returns a
        /// Tracker.CreatureRepresentation rather than void.
        /// </summary>
        public static event DeerGraphics.hook_ForcedLookCreature ForcedLookCreature
        {
            add
            {
                HookEndpointManager.Add<DeerGraphics.hook_ForcedLookCreature>(typeof(global::DeerGraphics).GetMethod("ForcedLookCreature", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_ForcedLookCreature>(typeof(global::DeerGraphics).GetMethod("ForcedLookCreature", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless LookAtNothing. Its handler has only orig and self to work with.
        /// </summary>
        public static event DeerGraphics.hook_LookAtNothing LookAtNothing
        {
            add
            {
                HookEndpointManager.Add<DeerGraphics.hook_LookAtNothing>(typeof(global::DeerGraphics).GetMethod("LookAtNothing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeerGraphics.hook_LookAtNothing>(typeof(global::DeerGraphics).GetMethod("LookAtNothing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type global::DeerGraphics.Antlers. Its events look up members on that
        /// type, and its delegates take an Antlers instance as self, not the outer DeerGraphics.
        /// </summary>
        public static class Antlers
        {
            // Events: 
            public static event DeerGraphics.Antlers.hook_ctor ctor
            {
                // Constructor hook for Antlers. GetConstructor runs on
                // typeof(global::DeerGraphics.Antlers), so the (float, float) constructor of the
                // outer type is never considered.
                add
                {
                    // The two float entries correspond to rad and thickness in hook_ctor and are
                    // matched by position.
                    HookEndpointManager.Add<DeerGraphics.Antlers.hook_ctor>(typeof(global::DeerGraphics.Antlers).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<DeerGraphics.Antlers.hook_ctor>(typeof(global::DeerGraphics.Antlers).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Hooks GeneratePart, which returns an Antlers.Part. This is the longest lookup in the
            /// Antlers block, with seven parameter types.
            /// </summary>
            public static event DeerGraphics.Antlers.hook_GeneratePart GeneratePart
            {
                add
                {
                    // typeof(UnityEngine.Vector3?) is Nullable<Vector3>, a distinct type from
                    // Vector3. Writing the plain struct in the third slot would make this
                    // seven-type list match nothing.
                    HookEndpointManager.Add<DeerGraphics.Antlers.hook_GeneratePart>(typeof(global::DeerGraphics.Antlers).GetMethod("GeneratePart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool), typeof(float), typeof(UnityEngine.Vector3?), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(global::DeerGraphics.Antlers.GenerateValues) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<DeerGraphics.Antlers.hook_GeneratePart>(typeof(global::DeerGraphics.Antlers).GetMethod("GeneratePart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool), typeof(float), typeof(UnityEngine.Vector3?), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(global::DeerGraphics.Antlers.GenerateValues) }, null), value);
                }
            }

            /// <summary>
            /// Hooks TransformToHeadRotat, which takes a Vector3, a Vector2 and three floats and
            /// returns a Vector2.
            /// </summary>
            public static event DeerGraphics.Antlers.hook_TransformToHeadRotat TransformToHeadRotat
            {
                add
                {
                    // The three trailing floats share a type, so the lookup cannot tell them
                    // apart. Their meaning comes from position, which hook_TransformToHeadRotat
                    // binds as rotation, flip and deerFaceDir.
                    HookEndpointManager.Add<DeerGraphics.Antlers.hook_TransformToHeadRotat>(typeof(global::DeerGraphics.Antlers).GetMethod("TransformToHeadRotat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<DeerGraphics.Antlers.hook_TransformToHeadRotat>(typeof(global::DeerGraphics.Antlers).GetMethod("TransformToHeadRotat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// The Antlers InitiateSprites starts with an int before the SpriteLeaser and
            /// RoomCamera. The lookup also runs on the nested type, so it never collides with the
            /// outer DeerGraphics.InitiateSprites hook.
            /// </summary>
            public static event DeerGraphics.Antlers.hook_InitiateSprites InitiateSprites
            {
                add
                {
                    // The leading typeof(int) is required; without it the two-type list would not
                    // match this three-parameter method.
                    HookEndpointManager.Add<DeerGraphics.Antlers.hook_InitiateSprites>(typeof(global::DeerGraphics.Antlers).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<DeerGraphics.Antlers.hook_InitiateSprites>(typeof(global::DeerGraphics.Antlers).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the ten-parameter Antlers.DrawSprites.
            /// </summary>
            public static event DeerGraphics.Antlers.hook_DrawSprites DrawSprites
            {
                add
                {
                    // Within each run of equal types (three Vector2, two Color), arguments are
                    // bound by position only. The delegate's parameter order (camPos, headPos,
                    // antlerPos; blackCol, foggedCol) is the only thing that tells those values
                    // apart.
                    HookEndpointManager.Add<DeerGraphics.Antlers.hook_DrawSprites>(typeof(global::DeerGraphics.Antlers).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(UnityEngine.Color), typeof(UnityEngine.Color) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<DeerGraphics.Antlers.hook_DrawSprites>(typeof(global::DeerGraphics.Antlers).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(UnityEngine.Color), typeof(UnityEngine.Color) }, null), value);
                }
            }

            /// <summary>
            /// Mirrors global::DeerGraphics.Antlers.Part, the type that GeneratePart returns. Its
            /// hooks receive a Part as self.
            /// </summary>
            public static class Part
            {
                // Events: 
                public static event DeerGraphics.Antlers.Part.hook_GetTransoformedPos GetTransoformedPos
                {
                    add
                    {
                        // Looks up GetTransoformedPos by that exact spelling with (int, float). A
                        // target method spelled any other way would not be found.
                        HookEndpointManager.Add<DeerGraphics.Antlers.Part.hook_GetTransoformedPos>(typeof(global::DeerGraphics.Antlers.Part).GetMethod("GetTransoformedPos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(float) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<DeerGraphics.Antlers.Part.hook_GetTransoformedPos>(typeof(global::DeerGraphics.Antlers.Part).GetMethod("GetTransoformedPos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(float) }, null), value);
                    }
                }

                /// <summary>
                /// Constructor hook for Part, whose parameters are a Vector3 array and a float
                /// array.
                /// </summary>
                public static event DeerGraphics.Antlers.Part.hook_ctor ctor
                {
                    add
                    {
                        // Array parameters are matched with typeof(UnityEngine.Vector3[]) and
                        // typeof(float[]). The element types alone would not match.
                        HookEndpointManager.Add<DeerGraphics.Antlers.Part.hook_ctor>(typeof(global::DeerGraphics.Antlers.Part).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(float[]) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<DeerGraphics.Antlers.Part.hook_ctor>(typeof(global::DeerGraphics.Antlers.Part).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(float[]) }, null), value);
                    }
                }

                public static event DeerGraphics.Antlers.Part.hook_GenerateInds GenerateInds
                {
                    add
                    {
                        // Looks up GenerateInds(float) on Part. A float-only method on the outer
                        // types with the same name would not be reached, because the lookup runs
                        // on the Part type.
                        HookEndpointManager.Add<DeerGraphics.Antlers.Part.hook_GenerateInds>(typeof(global::DeerGraphics.Antlers.Part).GetMethod("GenerateInds", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<DeerGraphics.Antlers.Part.hook_GenerateInds>(typeof(global::DeerGraphics.Antlers.Part).GetMethod("GenerateInds", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
                    }
                }

                /// <summary>
                /// Called with orig, self and rad. Calling orig(self, rad) runs the original body,
                /// and passing a different rad changes what that body sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GenerateInds(DeerGraphics.Antlers.Part.orig_GenerateInds orig, global::DeerGraphics.Antlers.Part self, float rad);

                /// <summary>
                /// The handler's Vector3 result replaces the transformed position. For example, a
                /// handler that returns orig(self, pos, flip) * 2 doubles each component of what
                /// the original computed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate UnityEngine.Vector3 hook_GetTransoformedPos(DeerGraphics.Antlers.Part.orig_GetTransoformedPos orig, global::DeerGraphics.Antlers.Part self, int pos, float flip);

                /// <summary>
                /// positions and rads are arrays, so the handler and the caller share the same
                /// objects. A handler that changes elements before calling orig changes what the
                /// constructor receives and what the caller's arrays hold.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(DeerGraphics.Antlers.Part.orig_ctor orig, global::DeerGraphics.Antlers.Part self, UnityEngine.Vector3[] positions, float[] rads);

                /// <summary>
                /// Represents the original body. It takes self explicitly as its first argument,
                /// because it is invoked as a plain delegate rather than on an instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_GenerateInds(global::DeerGraphics.Antlers.Part self, float rad);

                /// <summary>
                /// Same signature as the hook minus the leading orig. It returns the Vector3 that
                /// the original GetTransoformedPos computes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate UnityEngine.Vector3 orig_GetTransoformedPos(global::DeerGraphics.Antlers.Part self, int pos, float flip);

                /// <summary>
                /// Invoking this from a hook_ctor handler runs the real Part constructor on self.
                /// Skipping it leaves the original construction logic unexecuted.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::DeerGraphics.Antlers.Part self, UnityEngine.Vector3[] positions, float[] rads);

            }

            /// <summary>
            /// Mirrors global::DeerGraphics.Antlers.GenerateValues, which is passed into
            /// GeneratePart as genVals. Only its float constructor can be hooked here.
            /// </summary>
            public static class GenerateValues
            {
                // Events: 
                public static event DeerGraphics.Antlers.GenerateValues.hook_ctor ctor
                {
                    add
                    {
                        // Selects the GenerateValues constructor taking exactly one float.
                        HookEndpointManager.Add<DeerGraphics.Antlers.GenerateValues.hook_ctor>(typeof(global::DeerGraphics.Antlers.GenerateValues).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<DeerGraphics.Antlers.GenerateValues.hook_ctor>(typeof(global::DeerGraphics.Antlers.GenerateValues).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
                    }
                }

                /// <summary>
                /// The handler receives the rad the constructor was called with and may forward a
                /// different value to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(DeerGraphics.Antlers.GenerateValues.orig_ctor orig, global::DeerGraphics.Antlers.GenerateValues self, float rad);

                /// <summary>
                /// Runs the original GenerateValues constructor body on self with the given rad.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::DeerGraphics.Antlers.GenerateValues self, float rad);

            }

            /// <summary>
            /// Receives the ten DrawSprites arguments after orig and self, in declaration order.
            /// Forwarding them to orig in a different order would still compile wherever the types
            /// agree.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(DeerGraphics.Antlers.orig_DrawSprites orig, global::DeerGraphics.Antlers self, int firstAntlerSprite, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, UnityEngine.Vector2 headPos, UnityEngine.Vector2 antlerPos, float deerFaceDir, UnityEngine.Color blackCol, UnityEngine.Color foggedCol);

            /// <summary>
            /// beforeStart is nullable, so the handler must allow for a call without a preceding
            /// point. The Part it returns is what the caller of GeneratePart receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::DeerGraphics.Antlers.Part hook_GeneratePart(DeerGraphics.Antlers.orig_GeneratePart orig, global::DeerGraphics.Antlers self, bool spine, float startRad, UnityEngine.Vector3? beforeStart, UnityEngine.Vector3 start, UnityEngine.Vector3 goal, UnityEngine.Vector3 initDir, global::DeerGraphics.Antlers.GenerateValues genVals);

            /// <summary>
            /// firstAntlerSprite comes first, ahead of the sprite leaser and camera, matching the
            /// three-type lookup used for this event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(DeerGraphics.Antlers.orig_InitiateSprites orig, global::DeerGraphics.Antlers self, int firstAntlerSprite, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Returns a Vector2 computed from a Vector3 position. A handler that skips orig must
            /// produce that Vector2 itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 hook_TransformToHeadRotat(DeerGraphics.Antlers.orig_TransformToHeadRotat orig, global::DeerGraphics.Antlers self, UnityEngine.Vector3 dpPos, UnityEngine.Vector2 antlerPos, float rotation, float flip, float deerFaceDir);

            /// <summary>
            /// Handler for the Antlers constructor. It receives rad and thickness in that order and
            /// runs the original constructor only if it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DeerGraphics.Antlers.orig_ctor orig, global::DeerGraphics.Antlers self, float rad, float thickness);

            /// <summary>
            /// Original Antlers.DrawSprites body. It takes self plus the same ten arguments, and a
            /// handler can call it more than once or not at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::DeerGraphics.Antlers self, int firstAntlerSprite, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, UnityEngine.Vector2 headPos, UnityEngine.Vector2 antlerPos, float deerFaceDir, UnityEngine.Color blackCol, UnityEngine.Color foggedCol);

            /// <summary>
            /// Original GeneratePart. It accepts null for beforeStart because that parameter is
            /// Vector3?.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::DeerGraphics.Antlers.Part orig_GeneratePart(global::DeerGraphics.Antlers self, bool spine, float startRad, UnityEngine.Vector3? beforeStart, UnityEngine.Vector3 start, UnityEngine.Vector3 goal, UnityEngine.Vector3 initDir, global::DeerGraphics.Antlers.GenerateValues genVals);

            /// <summary>
            /// Original Antlers.InitiateSprites, taking the sprite start index, the sprite leaser
            /// and the camera after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::DeerGraphics.Antlers self, int firstAntlerSprite, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Original TransformToHeadRotat. It returns the Vector2 that the hook may pass on or
            /// replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 orig_TransformToHeadRotat(global::DeerGraphics.Antlers self, UnityEngine.Vector3 dpPos, UnityEngine.Vector2 antlerPos, float rotation, float flip, float deerFaceDir);

            /// <summary>
            /// Original Antlers constructor body, run on an already allocated self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DeerGraphics.Antlers self, float rad, float thickness);

        }

        // Delegates

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(DeerGraphics.orig_AddToContainer orig, global::DeerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Handler for ApplyPalette. The palette argument can be inspected or swapped before it is
        /// forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(DeerGraphics.orig_ApplyPalette orig, global::DeerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Returns the int the caller will use. For chunk 2, a handler written as orig(self, 2) + 1
        /// makes callers receive one more than the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BodySprite(DeerGraphics.orig_BodySprite orig, global::DeerGraphics self, int chunk);

        /// <summary>
        /// The float result replaces the original score. If orig returns 2.5 and the handler
        /// returns twice that, callers see 5.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CreatureInterestBonus(DeerGraphics.orig_CreatureInterestBonus orig, global::DeerGraphics self, global::Tracker.CreatureRepresentation crit, float score);

        /// <summary>
        /// Receives timeStacker and returns a float. A handler can clamp or offset the value orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CurrentFaceDir(DeerGraphics.orig_CurrentFaceDir orig, global::DeerGraphics self, float timeStacker);

        /// <summary>
        /// Returns a UnityEngine.Color, the only Color-returning hook on the outer type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_CurrentFoggedHornColor(DeerGraphics.orig_CurrentFoggedHornColor orig, global::DeerGraphics self, float timeStacker);

        /// <summary>
        /// Called with index and timeStacker, and returns the Vector2 for that index as computed by
        /// orig or by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_DanglerConnection(DeerGraphics.orig_DanglerConnection orig, global::DeerGraphics self, int index, float timeStacker);

        /// <summary>
        /// Handler for the outer DrawSprites. It receives the four draw arguments and decides
        /// whether orig draws with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(DeerGraphics.orig_DrawSprites orig, global::DeerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Parameters eye and part are both ints and are forwarded to orig by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EyeSprite(DeerGraphics.orig_EyeSprite orig, global::DeerGraphics self, int eye, int part);

        /// <summary>
        /// Returns a Tracker.CreatureRepresentation. The handler has no arguments beyond orig and
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_ForcedLookCreature(DeerGraphics.orig_ForcedLookCreature orig, global::DeerGraphics self);

        /// <summary>
        /// Handler for the outer InitiateSprites. It can act before or after orig has run on the
        /// sprite leaser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(DeerGraphics.orig_InitiateSprites orig, global::DeerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Carries includeExtension through to orig and returns the float the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LegPartLength(DeerGraphics.orig_LegPartLength orig, global::DeerGraphics self, int pos, int part, bool includeExtension);

        /// <summary>
        /// Same (int, int) shape as hook_EyeSprite, but its orig runs LegSprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LegSprite(DeerGraphics.orig_LegSprite orig, global::DeerGraphics self, int leg, int part);

        /// <summary>
        /// Void and parameterless apart from orig and self. Skipping orig leaves the original body
        /// unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtNothing(DeerGraphics.orig_LookAtNothing orig, global::DeerGraphics self);

        /// <summary>
        /// Returns a Dangler.DanglerProps for the given index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Dangler.DanglerProps hook_Props(DeerGraphics.orig_Props orig, global::DeerGraphics self, int index);

        /// <summary>
        /// Same parameters as hook_ApplyPalette, but its orig runs ReColorLegs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReColorLegs(DeerGraphics.orig_ReColorLegs orig, global::DeerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Handler for Reset. It receives no arguments other than orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(DeerGraphics.orig_Reset orig, global::DeerGraphics self);

        /// <summary>
        /// Handler for Update. It runs in place of the original for every instance while
        /// subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(DeerGraphics.orig_Update orig, global::DeerGraphics self);

        /// <summary>
        /// Takes only orig with no self, because a static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(DeerGraphics.orig_cctor orig);

        /// <summary>
        /// Handler for the outer constructor. ow is the PhysicalObject the DeerGraphics is being
        /// built for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DeerGraphics.orig_ctor orig, global::DeerGraphics self, global::PhysicalObject ow);

        /// <summary>
        /// Original AddToContainer. Its last parameter, newContatiner, is an FContainer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::DeerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Original ApplyPalette with self first, then leaser, camera and palette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::DeerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Original BodySprite. It returns the int computed for chunk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BodySprite(global::DeerGraphics self, int chunk);

        /// <summary>
        /// Original CreatureInterestBonus. It returns the unmodified float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CreatureInterestBonus(global::DeerGraphics self, global::Tracker.CreatureRepresentation crit, float score);

        /// <summary>
        /// Original CurrentFaceDir for the given timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CurrentFaceDir(global::DeerGraphics self, float timeStacker);

        /// <summary>
        /// Original CurrentFoggedHornColor. It returns the Color as computed before any hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_CurrentFoggedHornColor(global::DeerGraphics self, float timeStacker);

        /// <summary>
        /// Original DanglerConnection for index and timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_DanglerConnection(global::DeerGraphics self, int index, float timeStacker);

        /// <summary>
        /// Original outer DrawSprites body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::DeerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Original EyeSprite for eye and part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EyeSprite(global::DeerGraphics self, int eye, int part);

        /// <summary>
        /// Original ForcedLookCreature. It takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_ForcedLookCreature(global::DeerGraphics self);

        /// <summary>
        /// Original outer InitiateSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::DeerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Original LegPartLength. It takes pos, part and includeExtension.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LegPartLength(global::DeerGraphics self, int pos, int part, bool includeExtension);

        /// <summary>
        /// Original LegSprite for leg and part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LegSprite(global::DeerGraphics self, int leg, int part);

        /// <summary>
        /// Original LookAtNothing. It takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtNothing(global::DeerGraphics self);

        /// <summary>
        /// Original Props for index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Dangler.DanglerProps orig_Props(global::DeerGraphics self, int index);

        /// <summary>
        /// Original ReColorLegs. Its parameters match orig_ApplyPalette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReColorLegs(global::DeerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Original Reset body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::DeerGraphics self);

        /// <summary>
        /// Original Update body, called once per invocation of orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DeerGraphics self);

        /// <summary>
        /// The parameterless original for the static constructor. It takes no self because no
        /// instance exists at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Original constructor body, run on self with the owning PhysicalObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DeerGraphics self, global::PhysicalObject ow);
    }
}
