/*
 * Exposes C# events that attach detour hooks to instance methods and constructors of the game-side
 * ScavengerOutpost class and of its nested GuardOutpostModule, PearlString and PlayerTracker
 * types. Each target gets two delegate types. An orig_ delegate matches the target's own
 * signature, with the instance moved in front as self. A hook_ delegate takes that orig delegate
 * ahead of the same arguments. Subscribing resolves the target by reflection, using its name and
 * exact parameter types, and hands the MethodBase and handler to MonoMod's HookEndpointManager;
 * unsubscribing repeats the lookup and asks the manager to drop that handler, so no hook state is
 * held in these classes.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// The class has the same name as the game type it wraps. Inside namespace On, the plain name
    /// ScavengerOutpost would bind to this static class, so every reference to the hooked type is
    /// written global::ScavengerOutpost. The nested static classes further down follow the same
    /// naming for the nested game types.
    /// </summary>
    public static class ScavengerOutpost
    {
        /// <summary>
        /// The instance is made explicit as the first parameter, self, so a hook can run the
        /// original (or the next hook in the chain) as orig(self, scav) and get its bool back.
        /// EditorBrowsable(Never) only hides the type from editor completion; it stays public and
        /// callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ScavToBeTracked(global::ScavengerOutpost self, global::Scavenger scav);
        /// <summary>
        /// A handler of this type decides the final bool. Returning orig(self, scav) keeps the
        /// original answer. Returning a constant without calling orig means the original body does
        /// not run for that call, so any side effects it has are skipped too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ScavToBeTracked(orig_ScavToBeTracked orig, global::ScavengerOutpost self, global::Scavenger scav);
        /// <summary>
        /// += installs a handler and -= uninstalls it, matched by delegate instance. A new lambda
        /// written out again for -= is a different instance from the one added, so keep the added
        /// delegate in a field if it must be removed later.
        /// </summary>
        public static event hook_ScavToBeTracked ScavToBeTracked
        {
            add
            {
                // Inside an event accessor, value is the handler being added. GetMethod searches
                // public and non-public instance members named "ScavToBeTracked" whose parameter
                // list is exactly one global::Scavenger. Static methods and other overloads are
                // not matched, and reflection returns null instead of throwing when nothing fits.
                HookEndpointManager.Add<hook_ScavToBeTracked>(typeof(global::ScavengerOutpost).GetMethod("ScavToBeTracked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Scavenger) }, null), value);
            }
            remove
            {
                // The lookup is done again here rather than cached, so it must use the same name,
                // flags and Type[] as add in order to resolve the same MethodBase that the handler
                // was registered under.
                HookEndpointManager.Remove<hook_ScavToBeTracked>(typeof(global::ScavengerOutpost).GetMethod("ScavToBeTracked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Scavenger) }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate returns a float that a hook can reshape. For example, returning
        /// orig(self, scav) * 2f turns an original result of 0.5 into 1.0 for every caller of the
        /// hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GuardDuty(global::ScavengerOutpost self, global::Scavenger scav);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GuardDuty(orig_GuardDuty orig, global::ScavengerOutpost self, global::Scavenger scav);
        public static event hook_GuardDuty GuardDuty
        {
            add
            {
                // The lookup has the same shape as the ScavToBeTracked one: the name "GuardDuty",
                // instance binding, and a single Scavenger parameter. A change to any part of the
                // target's signature makes it resolve to nothing.
                HookEndpointManager.Add<hook_GuardDuty>(typeof(global::ScavengerOutpost).GetMethod("GuardDuty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Scavenger) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GuardDuty>(typeof(global::ScavengerOutpost).GetMethod("GuardDuty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Scavenger) }, null), value);
            }
        }

        /// <summary>
        /// The name string given to GetMethod must match the target's spelling character for
        /// character, FeeRecieved included. The parameters follow in the order Player,
        /// AbstractPhysicalObject, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FeeRecieved(global::ScavengerOutpost self, global::Player player, global::AbstractPhysicalObject item, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FeeRecieved(orig_FeeRecieved orig, global::ScavengerOutpost self, global::Player player, global::AbstractPhysicalObject item, int value);
        /// <summary>
        /// The delegate's int parameter is called value, but inside the accessors below value is
        /// the accessor's own implicit parameter, which holds the handler. The two are unrelated.
        /// </summary>
        public static event hook_FeeRecieved FeeRecieved
        {
            add
            {
                // The Type[] order Player, AbstractPhysicalObject, int must match the target
                // declaration. The same three types listed in a different order resolve to no
                // method.
                HookEndpointManager.Add<hook_FeeRecieved>(typeof(global::ScavengerOutpost).GetMethod("FeeRecieved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::AbstractPhysicalObject), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FeeRecieved>(typeof(global::ScavengerOutpost).GetMethod("FeeRecieved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(global::AbstractPhysicalObject), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The target returns void, so a hook that wants the original effect must call orig(self,
        /// player) itself. Statements before that call run before the original body, and statements
        /// after it run after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScavengerReportTransgression(global::ScavengerOutpost self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScavengerReportTransgression(orig_ScavengerReportTransgression orig, global::ScavengerOutpost self, global::Player player);
        public static event hook_ScavengerReportTransgression ScavengerReportTransgression
        {
            add
            {
                HookEndpointManager.Add<hook_ScavengerReportTransgression>(typeof(global::ScavengerOutpost).GetMethod("ScavengerReportTransgression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScavengerReportTransgression>(typeof(global::ScavengerOutpost).GetMethod("ScavengerReportTransgression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate takes an int part and returns an int. A hook can pass a different part
        /// to orig, for example orig(self, part + 1), which turns a request for 2 into a request
        /// for 3. It can also replace the returned int outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SkullSprite(global::ScavengerOutpost self, int part);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SkullSprite(orig_SkullSprite orig, global::ScavengerOutpost self, int part);
        public static event hook_SkullSprite SkullSprite
        {
            add
            {
                // typeof(int) has to match the declared parameter type exactly. A target declared
                // with another integer type such as long or short would not be found by this
                // lookup.
                HookEndpointManager.Add<hook_SkullSprite>(typeof(global::ScavengerOutpost).GetMethod("SkullSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SkullSprite>(typeof(global::ScavengerOutpost).GetMethod("SkullSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SortTeam has no arguments besides the instance, so both delegates carry self alone, with
        /// orig coming first in the hook delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortTeam(global::ScavengerOutpost self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortTeam(orig_SortTeam orig, global::ScavengerOutpost self);
        public static event hook_SortTeam SortTeam
        {
            add
            {
                // An empty Type[] selects the parameterless overload. Passing null here instead
                // would make GetMethod throw ArgumentNullException rather than mean "no
                // parameters".
                HookEndpointManager.Add<hook_SortTeam>(typeof(global::ScavengerOutpost).GetMethod("SortTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SortTeam>(typeof(global::ScavengerOutpost).GetMethod("SortTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The eu flag reaches the original unchanged unless a hook passes a different value to
        /// orig(self, eu). Hooks that ignore eu should still forward it as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScavengerOutpost self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ScavengerOutpost self, bool eu);
        /// <summary>
        /// This is a static event on a static class, so it is not a Unity message callback. It only
        /// forwards handlers to HookEndpointManager for the Update(bool) instance method.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The lookup matches Update with a single bool parameter. Update overloads that
                // take other parameters are not selected.
                HookEndpointManager.Add<hook_Update>(typeof(global::ScavengerOutpost).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::ScavengerOutpost).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// A constructor is modelled as a void method on an object that has already been allocated
        /// and is passed in as self. Fields the constructor body sets are only filled in once
        /// orig(self, placedObj, room) has returned, so a hook reading them must do so after that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerOutpost self, global::PlacedObject placedObj, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerOutpost self, global::PlacedObject placedObj, global::Room room);
        /// <summary>
        /// The event is named ctor because constructors have no callable method name. Subscribing
        /// hooks the instance constructor that takes a PlacedObject and then a Room.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance binding leaves out any static constructor. The
                // Type[] must list PlacedObject before Room, following the declaration order.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerOutpost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::PlacedObject), typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerOutpost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::PlacedObject), typeof(global::Room) }, null), value);
            }
        }
        #region GuardOutpostModule

        /// <summary>
        /// Mirrors the nested game type global::ScavengerOutpost.GuardOutpostModule. The orig_ctor,
        /// hook_ctor and ctor declared inside here shadow the outer ones of the same name, so in
        /// this scope those names refer to the module's constructor, not the outpost's.
        /// </summary>
        public static class GuardOutpostModule
        {
            /// <summary>
            /// The single constructor argument is typed ArtificialIntelligence. A hook forwards it
            /// to orig(self, AI) unchanged or can substitute another instance before the
            /// constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScavengerOutpost.GuardOutpostModule self, global::ArtificialIntelligence AI);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScavengerOutpost.GuardOutpostModule self, global::ArtificialIntelligence AI);
            public static event hook_ctor ctor
            {
                add
                {
                    // Without the global:: prefix, GuardOutpostModule would name this static
                    // class, whose constructor list has no match for these parameter types.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerOutpost.GuardOutpostModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ArtificialIntelligence) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerOutpost.GuardOutpostModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ArtificialIntelligence) }, null), value);
                }
            }

            /// <summary>
            /// Utility has no parameters and returns a float. A hook can clamp or offset the value;
            /// for example, Mathf.Min(orig(self), 0.5f) caps an original 0.8 at 0.5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Utility(global::ScavengerOutpost.GuardOutpostModule self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Utility(orig_Utility orig, global::ScavengerOutpost.GuardOutpostModule self);
            public static event hook_Utility Utility
            {
                add
                {
                    // The empty Type[] picks the parameterless Utility overload on the module
                    // type, not any method of the outer class.
                    HookEndpointManager.Add<hook_Utility>(typeof(global::ScavengerOutpost.GuardOutpostModule).GetMethod("Utility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Utility>(typeof(global::ScavengerOutpost.GuardOutpostModule).GetMethod("Utility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The parameter named player is typed AbstractCreature, not Player. The delegate and
            /// the Type[] below both have to use AbstractCreature for the lookup to succeed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_LikeModifier(global::ScavengerOutpost.GuardOutpostModule self, global::AbstractCreature player);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_LikeModifier(orig_LikeModifier orig, global::ScavengerOutpost.GuardOutpostModule self, global::AbstractCreature player);
            public static event hook_LikeModifier LikeModifier
            {
                add
                {
                    // A Type[] holding typeof(global::Player) instead would find nothing, because
                    // GetMethod compares parameter types, not parameter names.
                    HookEndpointManager.Add<hook_LikeModifier>(typeof(global::ScavengerOutpost.GuardOutpostModule).GetMethod("LikeModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_LikeModifier>(typeof(global::ScavengerOutpost.GuardOutpostModule).GetMethod("LikeModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
                }
            }
        }

        #endregion GuardOutpostModule

        #region PearlString

        /// <summary>
        /// Mirrors the nested game type global::ScavengerOutpost.PearlString. Its events cover the
        /// constructor, Initiate, a per-frame Update, a position query, Attach, and four
        /// sprite-handling methods that take a RoomCamera.
        /// </summary>
        public static class PearlString
        {
            /// <summary>
            /// The constructor takes a Room, the owning game ScavengerOutpost, and a float length,
            /// in that order. The orig delegate repeats the same order after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScavengerOutpost.PearlString self, global::Room room, global::ScavengerOutpost outpost, float length);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScavengerOutpost.PearlString self, global::Room room, global::ScavengerOutpost outpost, float length);
            public static event hook_ctor ctor
            {
                add
                {
                    // typeof(global::ScavengerOutpost) here is the game type of the outpost
                    // argument. The unqualified name would be the static hook class, and the
                    // constructor lookup would then match nothing.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerOutpost.PearlString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::ScavengerOutpost), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerOutpost.PearlString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::ScavengerOutpost), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Initiate takes no arguments beyond the instance. A hook that needs to act after it
            /// has run must call orig(self) first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Initiate(global::ScavengerOutpost.PearlString self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initiate(orig_Initiate orig, global::ScavengerOutpost.PearlString self);
            public static event hook_Initiate Initiate
            {
                add
                {
                    HookEndpointManager.Add<hook_Initiate>(typeof(global::ScavengerOutpost.PearlString).GetMethod("Initiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Initiate>(typeof(global::ScavengerOutpost.PearlString).GetMethod("Initiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Within PearlString, Update names this event and its delegates, hiding the outer
            /// ScavengerOutpost.Update even though both targets take a single bool eu.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::ScavengerOutpost.PearlString self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::ScavengerOutpost.PearlString self, bool eu);
            public static event hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<hook_Update>(typeof(global::ScavengerOutpost.PearlString).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::ScavengerOutpost.PearlString).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// The orig delegate returns a UnityEngine Vector2 for index i. For example, a hook
            /// returning orig(self, i) + new Vector2(0f, 5f) turns (10, 20) into (10, 25) for that
            /// index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_PearlPos(global::ScavengerOutpost.PearlString self, int i);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_PearlPos(orig_PearlPos orig, global::ScavengerOutpost.PearlString self, int i);
            public static event hook_PearlPos PearlPos
            {
                add
                {
                    // Only one int parameter is matched. The index is passed through exactly as
                    // the caller supplied it unless the hook alters it.
                    HookEndpointManager.Add<hook_PearlPos>(typeof(global::ScavengerOutpost.PearlString).GetMethod("PearlPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_PearlPos>(typeof(global::ScavengerOutpost.PearlString).GetMethod("PearlPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Attach has no parameters besides self. Because it returns void, any work a hook adds
            /// has no return value to carry it back to the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Attach(global::ScavengerOutpost.PearlString self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Attach(orig_Attach orig, global::ScavengerOutpost.PearlString self);
            public static event hook_Attach Attach
            {
                add
                {
                    HookEndpointManager.Add<hook_Attach>(typeof(global::ScavengerOutpost.PearlString).GetMethod("Attach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Attach>(typeof(global::ScavengerOutpost.PearlString).GetMethod("Attach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// RoomCamera.SpriteLeaser is a type nested inside RoomCamera, which is why the Type[]
            /// below spells it typeof(global::RoomCamera.SpriteLeaser). The order is leaser first,
            /// then camera.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::ScavengerOutpost.PearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ScavengerOutpost.PearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            public static event hook_InitiateSprites InitiateSprites
            {
                add
                {
                    HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ScavengerOutpost.PearlString).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ScavengerOutpost.PearlString).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }

            /// <summary>
            /// A hook receives the same timeStacker float and camPos Vector2 as the original and
            /// should forward them unchanged to orig unless it means to alter what is drawn.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::ScavengerOutpost.PearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ScavengerOutpost.PearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            public static event hook_DrawSprites DrawSprites
            {
                add
                {
                    // The Type[] holds four entries in declaration order. Vector2 resolves to
                    // UnityEngine's struct through the using directive, and it must be that exact
                    // type for the lookup to match.
                    HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ScavengerOutpost.PearlString).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ScavengerOutpost.PearlString).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
            }

            /// <summary>
            /// ApplyPalette takes the leaser, the camera and a RoomPalette. The orig delegate keeps
            /// that order after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::ScavengerOutpost.PearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ScavengerOutpost.PearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            public static event hook_ApplyPalette ApplyPalette
            {
                add
                {
                    HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::ScavengerOutpost.PearlString).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::ScavengerOutpost.PearlString).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }

            /// <summary>
            /// The parameter is spelled newContatiner as it stands. Parameter names play no part in
            /// GetMethod matching, so only its FContainer type matters for the lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::ScavengerOutpost.PearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::ScavengerOutpost.PearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            public static event hook_AddToContainer AddToContainer
            {
                add
                {
                    // Three types, SpriteLeaser, RoomCamera and FContainer, are matched in order
                    // against PearlString's own AddToContainer and not the outer class's.
                    HookEndpointManager.Add<hook_AddToContainer>(typeof(global::ScavengerOutpost.PearlString).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::ScavengerOutpost.PearlString).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
            }
        }

        #endregion PearlString

        #region PlayerTracker

        /// <summary>
        /// Mirrors the nested game type global::ScavengerOutpost.PlayerTracker. The events here
        /// cover its constructor, a parameterless Update and TransGression.
        /// </summary>
        public static class PlayerTracker
        {
            /// <summary>
            /// The constructor takes the owning game outpost and an AbstractCreature. Despite the
            /// parameter name player, the declared type is AbstractCreature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScavengerOutpost.PlayerTracker self, global::ScavengerOutpost outpost, global::AbstractCreature player);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScavengerOutpost.PlayerTracker self, global::ScavengerOutpost outpost, global::AbstractCreature player);
            public static event hook_ctor ctor
            {
                add
                {
                    // global:: is needed on both ScavengerOutpost and
                    // ScavengerOutpost.PlayerTracker. Without it, both names would resolve to the
                    // static hook classes in this file.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerOutpost.PlayerTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ScavengerOutpost), typeof(global::AbstractCreature) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerOutpost.PlayerTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ScavengerOutpost), typeof(global::AbstractCreature) }, null), value);
                }
            }

            /// <summary>
            /// Unlike ScavengerOutpost.Update and PearlString.Update, this Update takes no bool.
            /// Its delegates therefore carry self alone, and the lookup uses an empty Type[].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::ScavengerOutpost.PlayerTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::ScavengerOutpost.PlayerTracker self);
            public static event hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<hook_Update>(typeof(global::ScavengerOutpost.PlayerTracker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::ScavengerOutpost.PlayerTracker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The name keeps its capital G. GetMethod is called without BindingFlags.IgnoreCase,
            /// so "TransGression" must match the target's casing exactly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TransGression(global::ScavengerOutpost.PlayerTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TransGression(orig_TransGression orig, global::ScavengerOutpost.PlayerTracker self);
            public static event hook_TransGression TransGression
            {
                add
                {
                    HookEndpointManager.Add<hook_TransGression>(typeof(global::ScavengerOutpost.PlayerTracker).GetMethod("TransGression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_TransGression>(typeof(global::ScavengerOutpost.PlayerTracker).GetMethod("TransGression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        #endregion PlayerTracker

        /// <summary>
        /// ShortcutsReady takes only the instance. Because it returns void, a hook can run code
        /// before or after orig(self), or leave orig out so the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShortcutsReady(global::ScavengerOutpost self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShortcutsReady(orig_ShortcutsReady orig, global::ScavengerOutpost self);
        public static event hook_ShortcutsReady ShortcutsReady
        {
            add
            {
                HookEndpointManager.Add<hook_ShortcutsReady>(typeof(global::ScavengerOutpost).GetMethod("ShortcutsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShortcutsReady>(typeof(global::ScavengerOutpost).GetMethod("ShortcutsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// AIMapReady has the same shape as ShortcutsReady: no arguments and no return value. The
        /// lookup below uses an empty Type[] for the same reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AIMapReady(global::ScavengerOutpost self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AIMapReady(orig_AIMapReady orig, global::ScavengerOutpost self);
        public static event hook_AIMapReady AIMapReady
        {
            add
            {
                HookEndpointManager.Add<hook_AIMapReady>(typeof(global::ScavengerOutpost).GetMethod("AIMapReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AIMapReady>(typeof(global::ScavengerOutpost).GetMethod("AIMapReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A single AbstractPhysicalObject parameter is passed through. A hook may forward a
        /// different object to orig, or skip orig so the original body does not run for that item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerEnterWithItem(global::ScavengerOutpost self, global::AbstractPhysicalObject item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerEnterWithItem(orig_AddPlayerEnterWithItem orig, global::ScavengerOutpost self, global::AbstractPhysicalObject item);
        public static event hook_AddPlayerEnterWithItem AddPlayerEnterWithItem
        {
            add
            {
                HookEndpointManager.Add<hook_AddPlayerEnterWithItem>(typeof(global::ScavengerOutpost).GetMethod("AddPlayerEnterWithItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddPlayerEnterWithItem>(typeof(global::ScavengerOutpost).GetMethod("AddPlayerEnterWithItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// This has the same shape as PearlString's InitiateSprites, but self is typed
        /// global::ScavengerOutpost. The two delegate types are distinct and cannot be used in
        /// place of each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::ScavengerOutpost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ScavengerOutpost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::ScavengerOutpost).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::ScavengerOutpost).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// The outer DrawSprites delegates shadow nothing here. Their parameters match
        /// PearlString's version except that self is the outpost itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::ScavengerOutpost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ScavengerOutpost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            add
            {
                // As with the nested version, the Type[] must list SpriteLeaser, RoomCamera, float
                // and Vector2 in that order for the outer class's DrawSprites to be found.
                HookEndpointManager.Add<hook_DrawSprites>(typeof(global::ScavengerOutpost).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::ScavengerOutpost).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The palette argument is a RoomPalette. A hook that changes colours after the original
        /// has applied its own should do so after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::ScavengerOutpost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ScavengerOutpost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::ScavengerOutpost).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::ScavengerOutpost).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// newContatiner keeps its spelling here too. Only the FContainer type takes part in the
        /// lookup, so the name can differ from the target's without effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::ScavengerOutpost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::ScavengerOutpost self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public static event hook_AddToContainer AddToContainer
        {
            add
            {
                // This resolves the outer class's AddToContainer, the one declared on
                // global::ScavengerOutpost, and not PearlString's method of the same signature.
                HookEndpointManager.Add<hook_AddToContainer>(typeof(global::ScavengerOutpost).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::ScavengerOutpost).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
    }
}
