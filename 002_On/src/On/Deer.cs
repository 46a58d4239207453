using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;
using System.Reflection;
using System.ComponentModel;

namespace On{
    /// <summary>
    /// Provides access to extension events for <see cref="global::Deer"/>.
    /// </summary>
    public static partial class Deer {
        /// <summary>
        /// Provides access to extension events for <see cref="global::Deer.IndividualVariations"/>.
        /// </summary>
        public static partial class IndividualVariations {
            /// <param name="patternDisplacement">The value of the parameter.</param>
            /// <param name="finsSeed">The value of the parameter.</param>
            /// <param name="patternColorA">The value of the parameter.</param>
            /// <param name="patternColorB">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Deer.IndividualVariations self, float patternDisplacement, int finsSeed, global::HSLColor patternColorA, global::HSLColor patternColorB);
            /// <summary>
            /// Represents the method that will be called when the event is triggered.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The instance.</param>
            /// <param name="patternDisplacement">The value of the parameter.</param>
            /// <param name="finsSeed">The value of the parameter.</param>
            /// <param name="patternColorA">The value of the parameter.</param>
            /// <param name="patternColorB">The value of the parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Deer.IndividualVariations self, float patternDisplacement, int finsSeed, global::HSLColor patternColorA, global::HSLColor patternColorB);

            /// <summary>
            /// Called when the method is invoked.
            /// </summary>
            public static event hook_ctor ctor {
                // The struct constructor is matched by its exact parameter types (float, int,
                // HSLColor, HSLColor); if the game changes that signature, GetConstructor returns
                // null and the hook cannot attach. Because the instance is a struct, hooks receive
                // it by ref, so changes made to self before or after calling orig are what the
                // caller ends up with.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Deer.IndividualVariations).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(int), typeof(global::HSLColor), typeof(global::HSLColor)}, null), value); 
                // Removal repeats the same lookup so it resolves to the same constructor as add;
                // the handler passed here must be the same delegate instance that was added, or
                // nothing is detached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Deer.IndividualVariations).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(int), typeof(global::HSLColor), typeof(global::HSLColor)}, null), value);
            }
        }
        /// <param name="start">The value of the parameter.</param>
        /// <param name="dest">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AccessSideSpace(global::Deer self, global::WorldCoordinate start, global::WorldCoordinate dest);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="start">The value of the parameter.</param>
        /// <param name="dest">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AccessSideSpace(orig_AccessSideSpace orig, global::Deer self, global::WorldCoordinate start, global::WorldCoordinate dest);
        /// <param name="eu">The value of the parameter.</param>
        /// <param name="support">The value of the parameter.</param>
        /// <param name="forwardPower">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Act(global::Deer self, bool eu, float support, float forwardPower);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="eu">The value of the parameter.</param>
        /// <param name="support">The value of the parameter.</param>
        /// <param name="forwardPower">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Act(orig_Act orig, global::Deer self, bool eu, float support, float forwardPower);
        /// <param name="otherObject">The value of the parameter.</param>
        /// <param name="myChunk">The value of the parameter.</param>
        /// <param name="otherChunk">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::Deer self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="otherObject">The value of the parameter.</param>
        /// <param name="myChunk">The value of the parameter.</param>
        /// <param name="otherChunk">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::Deer self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::Deer self);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::Deer self);
        /// <param name="obj">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EatObject(global::Deer self, global::PhysicalObject obj);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="obj">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EatObject(orig_EatObject orig, global::Deer self, global::PhysicalObject obj);
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateIVars(global::Deer self);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateIVars(orig_GenerateIVars orig, global::Deer self);
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::Deer self);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::Deer self);
        /// <param name="newRoom">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::Deer self, global::Room newRoom);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="newRoom">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::Deer self, global::Room newRoom);
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_ShortCutColor(global::Deer self);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ShortCutColor(orig_ShortCutColor orig, global::Deer self);
        /// <param name="chunk">The value of the parameter.</param>
        /// <param name="direction">The value of the parameter.</param>
        /// <param name="speed">The value of the parameter.</param>
        /// <param name="firstContact">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::Deer self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="chunk">The value of the parameter.</param>
        /// <param name="direction">The value of the parameter.</param>
        /// <param name="speed">The value of the parameter.</param>
        /// <param name="firstContact">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::Deer self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        /// <param name="eu">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Deer self, bool eu);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="eu">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Deer self, bool eu);
        /// <param name="source">The value of the parameter.</param>
        /// <param name="directionAndMomentum">The value of the parameter.</param>
        /// <param name="hitChunk">The value of the parameter.</param>
        /// <param name="hitAppendage">The value of the parameter.</param>
        /// <param name="type">The value of the parameter.</param>
        /// <param name="damage">The value of the parameter.</param>
        /// <param name="stunBonus">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::Deer self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="source">The value of the parameter.</param>
        /// <param name="directionAndMomentum">The value of the parameter.</param>
        /// <param name="hitChunk">The value of the parameter.</param>
        /// <param name="hitAppendage">The value of the parameter.</param>
        /// <param name="type">The value of the parameter.</param>
        /// <param name="damage">The value of the parameter.</param>
        /// <param name="stunBonus">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Violence(orig_Violence orig, global::Deer self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        /// <param name="abstractCreature">The value of the parameter.</param>
        /// <param name="world">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Deer self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// Represents the method that will be called when the event is triggered.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="abstractCreature">The value of the parameter.</param>
        /// <param name="world">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Deer self, global::AbstractCreature abstractCreature, global::World world);

        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_GenerateIVars GenerateIVars {
            // An empty Type array restricts the lookup to the parameterless overload. The binding
            // flags include NonPublic, so the hook attaches whether the game method is public or
            // private.
            add => HookEndpointManager.Add<hook_GenerateIVars>(typeof(global::Deer).GetMethod("GenerateIVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); 
            // Remove must find the same MethodBase as add; keep the name, flags and parameter
            // types identical in both accessors.
            remove => HookEndpointManager.Remove<hook_GenerateIVars>(typeof(global::Deer).GetMethod("GenerateIVars", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // Matches only the constructor taking (AbstractCreature, World). A hook that does not
            // call orig leaves the creature's own constructor body unrun, so its fields keep their
            // default values.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Deer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World)}, null), value); 
            // Detaching uses the identical constructor lookup; a changed parameter list on one
            // accessor but not the other would leave a detour attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Deer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World)}, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule {
            // Parameterless lookup; the returned detour wraps the game's own method, so hooks that
            // skip orig replace its behaviour entirely.
            add => HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::Deer).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); 
            remove => HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::Deer).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_NewRoom NewRoom {
            // Bound to the single-parameter overload taking a Room; another overload with
            // different parameters would not be affected.
            add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::Deer).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room)}, null), value); 
            remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::Deer).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room)}, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_Update Update {
            // Only the Update(bool) overload is detoured. The eu argument is passed straight
            // through to orig and should be forwarded unchanged.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Deer).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool)}, null), value); 
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Deer).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool)}, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_Act Act {
            // The three parameter types (bool, float, float) select this overload; reordering them
            // here would match a different method or none.
            add => HookEndpointManager.Add<hook_Act>(typeof(global::Deer).GetMethod("Act", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(float), typeof(float)}, null), value); 
            remove => HookEndpointManager.Remove<hook_Act>(typeof(global::Deer).GetMethod("Act", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_Violence Violence {
            // The second parameter type must be written as Nullable<Vector2> to match; using plain
            // Vector2 would make GetMethod return null. Hooks may receive null for that argument.
            add => HookEndpointManager.Add<hook_Violence>(typeof(global::Deer).GetMethod("Violence", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float)}, null), value); 
            remove => HookEndpointManager.Remove<hook_Violence>(typeof(global::Deer).GetMethod("Violence", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_AccessSideSpace AccessSideSpace {
            // Both WorldCoordinate parameters are part of the match; the lookup fails if either
            // type changes.
            add => HookEndpointManager.Add<hook_AccessSideSpace>(typeof(global::Deer).GetMethod("AccessSideSpace", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate)}, null), value); 
            remove => HookEndpointManager.Remove<hook_AccessSideSpace>(typeof(global::Deer).GetMethod("AccessSideSpace", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_EatObject EatObject {
            // Matched by a single PhysicalObject parameter; the argument is passed to hooks as
            // given, so hooks must handle whatever the caller supplies.
            add => HookEndpointManager.Add<hook_EatObject>(typeof(global::Deer).GetMethod("EatObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::PhysicalObject)}, null), value); 
            remove => HookEndpointManager.Remove<hook_EatObject>(typeof(global::Deer).GetMethod("EatObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::PhysicalObject)}, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_Collide Collide {
            // The two int parameters are chunk indices passed through unchanged; the lookup
            // depends on their order after the PhysicalObject.
            add => HookEndpointManager.Add<hook_Collide>(typeof(global::Deer).GetMethod("Collide", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int)}, null), value); 
            remove => HookEndpointManager.Remove<hook_Collide>(typeof(global::Deer).GetMethod("Collide", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact {
            // Parameter order (int, IntVector2, float, bool) must stay exactly as in the game
            // method for the lookup to succeed.
            add => HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::Deer).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value); 
            remove => HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::Deer).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_Die Die {
            // Parameterless lookup for Die; a hook that does not call orig prevents the original
            // death handling from running.
            add => HookEndpointManager.Add<hook_Die>(typeof(global::Deer).GetMethod("Die", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); 
            remove => HookEndpointManager.Remove<hook_Die>(typeof(global::Deer).GetMethod("Die", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Called when the method is invoked.
        /// </summary>
        public static event hook_ShortCutColor ShortCutColor {
            // The hook must return a Color; whatever it returns replaces the original result, so
            // hooks wanting the default should return orig(self).
            add => HookEndpointManager.Add<hook_ShortCutColor>(typeof(global::Deer).GetMethod("ShortCutColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); 
            remove => HookEndpointManager.Remove<hook_ShortCutColor>(typeof(global::Deer).GetMethod("ShortCutColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
