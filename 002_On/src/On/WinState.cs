/*
 * Lets other code attach and detach detours on constructors and methods of the global WinState
 * type and its nested tracker types by subscribing to static events. Each event's add accessor
 * resolves its target through reflection with the Method or Constructor helper, then passes that
 * MethodBase and the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. Each orig_ delegate mirrors a target's
 * signature, with a leading self parameter for instance members. Each hook_ delegate takes that
 * orig delegate first, so a handler can run the original body by calling it. No state is cached
 * here, so every subscription and unsubscription performs a fresh lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The nested static classes share their names with the nested types of the game's WinState.
    /// Inside namespace On, a bare WinState resolves to this class, so every reference to a game
    /// type is written with global:: to reach the real type instead of these wrappers.
    /// </summary>
    public static class WinState {
        /// <summary>
        /// Public plus NonPublic lets the lookup reach private and internal instance members as
        /// well as public ones. DeclaredOnly is absent, so members inherited from base types are
        /// searched too.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for the targets that are static in the game type, such as
        /// MultiplyWinConditionWithNumberOfPlayers, CreateAndAddTracker and the Gourmand passage
        /// helpers. Their orig and hook delegates carry no self parameter, to match.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves one method by name and exact parameter types, which pins a single overload. For
        /// example, WinState.FromString is looked up with string, while each tracker's FromString
        /// is looked up with string[]. An empty parameters array matches only the parameterless
        /// overload, and reflection returns null when no member matches the name, flags and types
        /// together.
        /// </summary>
        private static MethodBase Method(Type type, string name, BindingFlags flags, params Type[] parameters) {
            // The null binder selects the default binder, and the trailing null supplies no
            // ParameterModifier entries, which ordinary by-value parameters do not need.
            return type.GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Resolves an instance constructor by its parameter types. InstanceFlags is always used,
        /// so a type's static constructor is never returned here. With no parameter types, as for
        /// WinState itself, only the parameterless constructor matches.
        /// </summary>
        private static MethodBase Constructor(Type type, params Type[] parameters) {
            return type.GetConstructor(InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// Hook surface for the constructor of the game's EndgameID type, which takes a string
        /// value and a bool register flag.
        /// </summary>
        public static class EndgameID {
            /// <summary>
            /// EditorBrowsable Never hides these delegate types from code completion in editors
            /// that honour the attribute. They stay public, so subscribers can still name them when
            /// writing handlers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(WinState.EndgameID.orig_cctor orig);
            /// <summary>
            /// Signature of the original constructor body: self is the instance under construction,
            /// followed by the same string and bool the constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WinState.EndgameID self, string value, bool register);
            /// <summary>
            /// A handler receives orig plus every argument. Calling orig(self, value, register)
            /// runs the original body, and the handler may pass altered arguments in their place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WinState.EndgameID.orig_ctor orig, global::WinState.EndgameID self, string value, bool register);

            // Hooks
            public static event WinState.EndgameID.hook_ctor ctor {
                // The typeof(string), typeof(bool) list must match the target constructor's
                // parameters in order. If it drifts from the game type's signature, reflection
                // finds no constructor.
                add { HookEndpointManager.Add<WinState.EndgameID.hook_ctor>(Constructor(typeof(global::WinState.EndgameID), typeof(string), typeof(bool)), value); }
                // Remove repeats the identical lookup so that it names the same constructor that
                // Add received. Pass the delegate instance that was subscribed, which means
                // keeping a reference to it rather than writing a fresh lambda at removal.
                remove { HookEndpointManager.Remove<WinState.EndgameID.hook_ctor>(Constructor(typeof(global::WinState.EndgameID), typeof(string), typeof(bool)), value); }
            }
        }

        /// <summary>
        /// Hook surface for EndgameTracker: its constructor that takes an EndgameID, and its string
        /// conversion pair, ToString and FromString.
        /// </summary>
        public static class EndgameTracker {
            /// <summary>
            /// The original constructor body receives the tracker being built and the EndgameID it
            /// was given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WinState.EndgameTracker self, global::WinState.EndgameID ID);
            /// <summary>
            /// A handler can inspect or swap the ID before calling orig(self, ID), or act on self
            /// after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WinState.EndgameTracker.orig_ctor orig, global::WinState.EndgameTracker self, global::WinState.EndgameID ID);

            /// <summary>
            /// FromString takes a string array, splt. A handler sees the array before the original
            /// body does and may pass a different one to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::WinState.EndgameTracker self, string[] splt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FromString(WinState.EndgameTracker.orig_FromString orig, global::WinState.EndgameTracker self, string[] splt);

            /// <summary>
            /// ToString delegates return a string, so a hook must return a value on every path. The
            /// simplest case returns orig(self), possibly after altering it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::WinState.EndgameTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(WinState.EndgameTracker.orig_ToString orig, global::WinState.EndgameTracker self);

            // Hooks
            public static event WinState.EndgameTracker.hook_ctor ctor {
                // Only the EndgameID parameter type is listed, so this resolves the one-argument
                // constructor of EndgameTracker.
                add { HookEndpointManager.Add<WinState.EndgameTracker.hook_ctor>(Constructor(typeof(global::WinState.EndgameTracker), typeof(global::WinState.EndgameID)), value); }
                remove { HookEndpointManager.Remove<WinState.EndgameTracker.hook_ctor>(Constructor(typeof(global::WinState.EndgameTracker), typeof(global::WinState.EndgameID)), value); }
            }
            /// <summary>
            /// The event is named ToString to match its target. It hides the ToString inherited
            /// from object on this static wrapper class.
            /// </summary>
            public static event WinState.EndgameTracker.hook_ToString ToString {
                // No parameter types are given, so the lookup targets the parameterless ToString.
                // Because InstanceFlags lacks DeclaredOnly, if EndgameTracker declares no ToString
                // of its own, the nearest inherited one is found instead.
                add { HookEndpointManager.Add<WinState.EndgameTracker.hook_ToString>(Method(typeof(global::WinState.EndgameTracker), "ToString", InstanceFlags), value); }
                remove { HookEndpointManager.Remove<WinState.EndgameTracker.hook_ToString>(Method(typeof(global::WinState.EndgameTracker), "ToString", InstanceFlags), value); }
            }
            public static event WinState.EndgameTracker.hook_FromString FromString {
                // typeof(string[]) selects the FromString overload that takes an array, which is
                // the one orig_FromString describes.
                add { HookEndpointManager.Add<WinState.EndgameTracker.hook_FromString>(Method(typeof(global::WinState.EndgameTracker), "FromString", InstanceFlags, typeof(string[])), value); }
                remove { HookEndpointManager.Remove<WinState.EndgameTracker.hook_FromString>(Method(typeof(global::WinState.EndgameTracker), "FromString", InstanceFlags, typeof(string[])), value); }
            }
        }

        /// <summary>
        /// Hook surface for IntegerTracker. Compared with EndgameTracker, it adds SetProgress(int),
        /// and its constructor takes four ints after the EndgameID.
        /// </summary>
        public static class IntegerTracker {
            /// <summary>
            /// The parameter order is ID, dflt, min, showFrom, max. The hook delegate repeats it
            /// exactly, so a handler can change any of the four ints before forwarding them to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WinState.IntegerTracker self, global::WinState.EndgameID ID, int dflt, int min, int showFrom, int max);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WinState.IntegerTracker.orig_ctor orig, global::WinState.IntegerTracker self, global::WinState.EndgameID ID, int dflt, int min, int showFrom, int max);

            /// <summary>
            /// SetProgress receives one int, v. A hook can clamp or replace v before calling
            /// orig(self, v), or skip orig to leave the tracker unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetProgress(global::WinState.IntegerTracker self, int v);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetProgress(WinState.IntegerTracker.orig_SetProgress orig, global::WinState.IntegerTracker self, int v);

            /// <summary>
            /// The string that orig returns here is this tracker's own text form, which a handler
            /// can read or rewrite before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::WinState.IntegerTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(WinState.IntegerTracker.orig_ToString orig, global::WinState.IntegerTracker self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::WinState.IntegerTracker self, string[] splt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FromString(WinState.IntegerTracker.orig_FromString orig, global::WinState.IntegerTracker self, string[] splt);

            // Hooks
            public static event WinState.IntegerTracker.hook_ctor ctor {
                // The four typeof(int) entries after EndgameID stand for dflt, min, showFrom and
                // max. Dropping or reordering one changes which constructor, if any, reflection
                // finds.
                add { HookEndpointManager.Add<WinState.IntegerTracker.hook_ctor>(Constructor(typeof(global::WinState.IntegerTracker), typeof(global::WinState.EndgameID), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
                remove { HookEndpointManager.Remove<WinState.IntegerTracker.hook_ctor>(Constructor(typeof(global::WinState.IntegerTracker), typeof(global::WinState.EndgameID), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            }
            public static event WinState.IntegerTracker.hook_SetProgress SetProgress {
                // typeof(int) pins the int overload of SetProgress declared on IntegerTracker.
                add { HookEndpointManager.Add<WinState.IntegerTracker.hook_SetProgress>(Method(typeof(global::WinState.IntegerTracker), "SetProgress", InstanceFlags, typeof(int)), value); }
                remove { HookEndpointManager.Remove<WinState.IntegerTracker.hook_SetProgress>(Method(typeof(global::WinState.IntegerTracker), "SetProgress", InstanceFlags, typeof(int)), value); }
            }
            public static event WinState.IntegerTracker.hook_ToString ToString {
                // This is the same parameterless lookup as for EndgameTracker, but against
                // IntegerTracker. Each type's event attaches only to the method resolved on that
                // type.
                add { HookEndpointManager.Add<WinState.IntegerTracker.hook_ToString>(Method(typeof(global::WinState.IntegerTracker), "ToString", InstanceFlags), value); }
                remove { HookEndpointManager.Remove<WinState.IntegerTracker.hook_ToString>(Method(typeof(global::WinState.IntegerTracker), "ToString", InstanceFlags), value); }
            }
            public static event WinState.IntegerTracker.hook_FromString FromString {
                // FromString(string[]) on IntegerTracker is hooked independently of the base
                // tracker's FromString event.
                add { HookEndpointManager.Add<WinState.IntegerTracker.hook_FromString>(Method(typeof(global::WinState.IntegerTracker), "FromString", InstanceFlags, typeof(string[])), value); }
                remove { HookEndpointManager.Remove<WinState.IntegerTracker.hook_FromString>(Method(typeof(global::WinState.IntegerTracker), "FromString", InstanceFlags, typeof(string[])), value); }
            }
        }

        /// <summary>
        /// Hook surface for FloatTracker. It has the same layout as IntegerTracker, with float in
        /// place of int in the constructor and in SetProgress.
        /// </summary>
        public static class FloatTracker {
            /// <summary>
            /// The constructor order matches IntegerTracker: ID, dflt, min, showFrom, max, all
            /// floats after the ID.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WinState.FloatTracker self, global::WinState.EndgameID ID, float dflt, float min, float showFrom, float max);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WinState.FloatTracker.orig_ctor orig, global::WinState.FloatTracker self, global::WinState.EndgameID ID, float dflt, float min, float showFrom, float max);

            /// <summary>
            /// SetProgress here takes a float v. The hook delegate must use float, or it will not
            /// match the resolved method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetProgress(global::WinState.FloatTracker self, float v);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetProgress(WinState.FloatTracker.orig_SetProgress orig, global::WinState.FloatTracker self, float v);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::WinState.FloatTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(WinState.FloatTracker.orig_ToString orig, global::WinState.FloatTracker self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::WinState.FloatTracker self, string[] splt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FromString(WinState.FloatTracker.orig_FromString orig, global::WinState.FloatTracker self, string[] splt);

            // Hooks
            public static event WinState.FloatTracker.hook_ctor ctor {
                // The four typeof(float) entries are what separate this lookup from an int-based
                // constructor with the same arity.
                add { HookEndpointManager.Add<WinState.FloatTracker.hook_ctor>(Constructor(typeof(global::WinState.FloatTracker), typeof(global::WinState.EndgameID), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
                remove { HookEndpointManager.Remove<WinState.FloatTracker.hook_ctor>(Constructor(typeof(global::WinState.FloatTracker), typeof(global::WinState.EndgameID), typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            }
            public static event WinState.FloatTracker.hook_SetProgress SetProgress {
                // typeof(float) selects the float SetProgress on FloatTracker.
                add { HookEndpointManager.Add<WinState.FloatTracker.hook_SetProgress>(Method(typeof(global::WinState.FloatTracker), "SetProgress", InstanceFlags, typeof(float)), value); }
                remove { HookEndpointManager.Remove<WinState.FloatTracker.hook_SetProgress>(Method(typeof(global::WinState.FloatTracker), "SetProgress", InstanceFlags, typeof(float)), value); }
            }
            public static event WinState.FloatTracker.hook_ToString ToString {
                // This resolves the parameterless ToString on FloatTracker, under the same
                // inherited-member rule as the other trackers.
                add { HookEndpointManager.Add<WinState.FloatTracker.hook_ToString>(Method(typeof(global::WinState.FloatTracker), "ToString", InstanceFlags), value); }
                remove { HookEndpointManager.Remove<WinState.FloatTracker.hook_ToString>(Method(typeof(global::WinState.FloatTracker), "ToString", InstanceFlags), value); }
            }
            public static event WinState.FloatTracker.hook_FromString FromString {
                // FromString(string[]) is looked up on FloatTracker itself.
                add { HookEndpointManager.Add<WinState.FloatTracker.hook_FromString>(Method(typeof(global::WinState.FloatTracker), "FromString", InstanceFlags, typeof(string[])), value); }
                remove { HookEndpointManager.Remove<WinState.FloatTracker.hook_FromString>(Method(typeof(global::WinState.FloatTracker), "FromString", InstanceFlags, typeof(string[])), value); }
            }
        }

        /// <summary>
        /// Hook surface for BoolArrayTracker. Its constructor takes an EndgameID and an int named
        /// slots, and it exposes ToString and FromString but no SetProgress.
        /// </summary>
        public static class BoolArrayTracker {
            /// <summary>
            /// self is the tracker under construction. The slots value reaches the original body
            /// only through orig, so a handler can change it there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WinState.BoolArrayTracker self, global::WinState.EndgameID ID, int slots);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WinState.BoolArrayTracker.orig_ctor orig, global::WinState.BoolArrayTracker self, global::WinState.EndgameID ID, int slots);

            /// <summary>
            /// The string returned from orig is this tracker's text form, which a handler may
            /// rewrite before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::WinState.BoolArrayTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(WinState.BoolArrayTracker.orig_ToString orig, global::WinState.BoolArrayTracker self);

            /// <summary>
            /// As with the other trackers, splt arrives as an array that a handler can replace
            /// before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::WinState.BoolArrayTracker self, string[] splt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FromString(WinState.BoolArrayTracker.orig_FromString orig, global::WinState.BoolArrayTracker self, string[] splt);

            // Hooks
            public static event WinState.BoolArrayTracker.hook_ctor ctor {
                // The (EndgameID, int) parameter list has the same shape as the ListTracker and
                // GourFeastTracker constructors. The typeof of the declaring type is what keeps
                // the three lookups apart.
                add { HookEndpointManager.Add<WinState.BoolArrayTracker.hook_ctor>(Constructor(typeof(global::WinState.BoolArrayTracker), typeof(global::WinState.EndgameID), typeof(int)), value); }
                remove { HookEndpointManager.Remove<WinState.BoolArrayTracker.hook_ctor>(Constructor(typeof(global::WinState.BoolArrayTracker), typeof(global::WinState.EndgameID), typeof(int)), value); }
            }
            public static event WinState.BoolArrayTracker.hook_ToString ToString {
                // This resolves BoolArrayTracker's parameterless ToString.
                add { HookEndpointManager.Add<WinState.BoolArrayTracker.hook_ToString>(Method(typeof(global::WinState.BoolArrayTracker), "ToString", InstanceFlags), value); }
                remove { HookEndpointManager.Remove<WinState.BoolArrayTracker.hook_ToString>(Method(typeof(global::WinState.BoolArrayTracker), "ToString", InstanceFlags), value); }
            }
            public static event WinState.BoolArrayTracker.hook_FromString FromString {
                // This resolves BoolArrayTracker's FromString(string[]).
                add { HookEndpointManager.Add<WinState.BoolArrayTracker.hook_FromString>(Method(typeof(global::WinState.BoolArrayTracker), "FromString", InstanceFlags, typeof(string[])), value); }
                remove { HookEndpointManager.Remove<WinState.BoolArrayTracker.hook_FromString>(Method(typeof(global::WinState.BoolArrayTracker), "FromString", InstanceFlags, typeof(string[])), value); }
            }
        }

        /// <summary>
        /// Hook surface for ListTracker: its constructor, AddItemToList(int), ToString and
        /// FromString.
        /// </summary>
        public static class ListTracker {
            /// <summary>
            /// The constructor takes an EndgameID and an int named totItemsToWin, which the
            /// original body receives only through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WinState.ListTracker self, global::WinState.EndgameID ID, int totItemsToWin);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WinState.ListTracker.orig_ctor orig, global::WinState.ListTracker self, global::WinState.EndgameID ID, int totItemsToWin);

            /// <summary>
            /// AddItemToList receives one int item. A handler can filter or substitute the item, or
            /// skip orig so that nothing is added.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddItemToList(global::WinState.ListTracker self, int item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddItemToList(WinState.ListTracker.orig_AddItemToList orig, global::WinState.ListTracker self, int item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::WinState.ListTracker self);
            /// <summary>
            /// The hook must return a string, normally the value orig produces for this
            /// ListTracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(WinState.ListTracker.orig_ToString orig, global::WinState.ListTracker self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::WinState.ListTracker self, string[] splt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FromString(WinState.ListTracker.orig_FromString orig, global::WinState.ListTracker self, string[] splt);

            // Hooks
            public static event WinState.ListTracker.hook_ctor ctor {
                // This resolves the (EndgameID, int) constructor on ListTracker, separate from
                // BoolArrayTracker's constructor of the same shape.
                add { HookEndpointManager.Add<WinState.ListTracker.hook_ctor>(Constructor(typeof(global::WinState.ListTracker), typeof(global::WinState.EndgameID), typeof(int)), value); }
                remove { HookEndpointManager.Remove<WinState.ListTracker.hook_ctor>(Constructor(typeof(global::WinState.ListTracker), typeof(global::WinState.EndgameID), typeof(int)), value); }
            }
            public static event WinState.ListTracker.hook_AddItemToList AddItemToList {
                // typeof(int) selects the AddItemToList overload that the orig delegate describes.
                add { HookEndpointManager.Add<WinState.ListTracker.hook_AddItemToList>(Method(typeof(global::WinState.ListTracker), "AddItemToList", InstanceFlags, typeof(int)), value); }
                remove { HookEndpointManager.Remove<WinState.ListTracker.hook_AddItemToList>(Method(typeof(global::WinState.ListTracker), "AddItemToList", InstanceFlags, typeof(int)), value); }
            }
            public static event WinState.ListTracker.hook_ToString ToString {
                // This resolves ListTracker's parameterless ToString.
                add { HookEndpointManager.Add<WinState.ListTracker.hook_ToString>(Method(typeof(global::WinState.ListTracker), "ToString", InstanceFlags), value); }
                remove { HookEndpointManager.Remove<WinState.ListTracker.hook_ToString>(Method(typeof(global::WinState.ListTracker), "ToString", InstanceFlags), value); }
            }
            public static event WinState.ListTracker.hook_FromString FromString {
                // This resolves ListTracker's FromString(string[]).
                add { HookEndpointManager.Add<WinState.ListTracker.hook_FromString>(Method(typeof(global::WinState.ListTracker), "FromString", InstanceFlags, typeof(string[])), value); }
                remove { HookEndpointManager.Remove<WinState.ListTracker.hook_FromString>(Method(typeof(global::WinState.ListTracker), "FromString", InstanceFlags, typeof(string[])), value); }
            }
        }

        /// <summary>
        /// Hook surface for the GourmandTrackerData constructor. Unlike every other target in this
        /// class, its self parameter is passed by ref.
        /// </summary>
        public static class GourmandTrackerData {
            /// <summary>
            /// Because self is passed by ref, writes made through it by orig or by the handler land
            /// on the caller's instance, not on a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::WinState.GourmandTrackerData self, global::AbstractPhysicalObject.AbstractObjectType type, global::CreatureTemplate.Type[] crits);
            /// <summary>
            /// A handler must forward self by ref as well, as in orig(ref self, type, crits).
            /// Otherwise the original body's writes do not reach the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WinState.GourmandTrackerData.orig_ctor orig, ref global::WinState.GourmandTrackerData self, global::AbstractPhysicalObject.AbstractObjectType type, global::CreatureTemplate.Type[] crits);

            // Hooks
            public static event WinState.GourmandTrackerData.hook_ctor ctor {
                // The parameter list is an AbstractObjectType followed by a CreatureTemplate.Type
                // array, with no EndgameID. The array type must be given as
                // typeof(CreatureTemplate.Type[]) to match.
                add { HookEndpointManager.Add<WinState.GourmandTrackerData.hook_ctor>(Constructor(typeof(global::WinState.GourmandTrackerData), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type[])), value); }
                remove { HookEndpointManager.Remove<WinState.GourmandTrackerData.hook_ctor>(Constructor(typeof(global::WinState.GourmandTrackerData), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type[])), value); }
            }
        }

        /// <summary>
        /// Hook surface for GourFeastTracker. Its constructor takes an EndgameID and an int named
        /// slots, and it exposes ToString and FromString.
        /// </summary>
        public static class GourFeastTracker {
            /// <summary>
            /// The original constructor body receives the tracker under construction, its ID and
            /// slots.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WinState.GourFeastTracker self, global::WinState.EndgameID ID, int slots);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WinState.GourFeastTracker.orig_ctor orig, global::WinState.GourFeastTracker self, global::WinState.EndgameID ID, int slots);

            /// <summary>
            /// A handler returns the string form, usually orig's result, possibly rewritten.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::WinState.GourFeastTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(WinState.GourFeastTracker.orig_ToString orig, global::WinState.GourFeastTracker self);

            /// <summary>
            /// splt can be inspected or replaced before orig parses it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::WinState.GourFeastTracker self, string[] splt);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FromString(WinState.GourFeastTracker.orig_FromString orig, global::WinState.GourFeastTracker self, string[] splt);

            // Hooks
            public static event WinState.GourFeastTracker.hook_ctor ctor {
                // This resolves the (EndgameID, int) constructor on GourFeastTracker,
                // independently of the other trackers with the same parameter shape.
                add { HookEndpointManager.Add<WinState.GourFeastTracker.hook_ctor>(Constructor(typeof(global::WinState.GourFeastTracker), typeof(global::WinState.EndgameID), typeof(int)), value); }
                remove { HookEndpointManager.Remove<WinState.GourFeastTracker.hook_ctor>(Constructor(typeof(global::WinState.GourFeastTracker), typeof(global::WinState.EndgameID), typeof(int)), value); }
            }
            public static event WinState.GourFeastTracker.hook_ToString ToString {
                // This resolves GourFeastTracker's parameterless ToString.
                add { HookEndpointManager.Add<WinState.GourFeastTracker.hook_ToString>(Method(typeof(global::WinState.GourFeastTracker), "ToString", InstanceFlags), value); }
                remove { HookEndpointManager.Remove<WinState.GourFeastTracker.hook_ToString>(Method(typeof(global::WinState.GourFeastTracker), "ToString", InstanceFlags), value); }
            }
            public static event WinState.GourFeastTracker.hook_FromString FromString {
                // This resolves GourFeastTracker's FromString(string[]).
                add { HookEndpointManager.Add<WinState.GourFeastTracker.hook_FromString>(Method(typeof(global::WinState.GourFeastTracker), "FromString", InstanceFlags, typeof(string[])), value); }
                remove { HookEndpointManager.Remove<WinState.GourFeastTracker.hook_FromString>(Method(typeof(global::WinState.GourFeastTracker), "FromString", InstanceFlags, typeof(string[])), value); }
            }
        }

        // General Methods and Fields
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The orig delegates for WinState's own members begin here. Instance members take self
        /// first, and this parameterless constructor takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WinState self);
        /// <summary>
        /// SaveToString returns the saved text and takes the bool saveAsIfPlayerDied. A hook can
        /// change the flag going in or the string coming out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SaveToString(global::WinState self, bool saveAsIfPlayerDied);
        /// <summary>
        /// WinState's FromString takes one string s, not an array, which is why its lookup below
        /// uses typeof(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::WinState self, string s);
        /// <summary>
        /// GetTracker takes an ID and the bool addIfMissing and returns an EndgameTracker. A hook
        /// may return orig's tracker or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WinState.EndgameTracker orig_GetTracker(global::WinState self, global::WinState.EndgameID ID, bool addIfMissing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeathModifyTracker(global::WinState self, global::WinState.EndgameTracker tracker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleCompleted(global::WinState self, global::RainWorldGame game);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerDied(global::WinState self);
        /// <summary>
        /// This is static, so there is no self parameter: it maps an EndgameID to a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MultiplyWinConditionWithNumberOfPlayers(global::WinState.EndgameID ID);
        /// <summary>
        /// This is a static lookup from an object type and a creature type to an int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GourmandPassageIndex(global::AbstractPhysicalObject.AbstractObjectType inputObjectType, global::CreatureTemplate.Type inputCreatureType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AbstractPhysicalObject.AbstractObjectType orig_GourmandPassageRequirementAtIndex(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Type[] orig_GourmandPassageCreaturesAtIndex(int index);
        /// <summary>
        /// This static method returns an int rather than a bool, and its parameters come in the
        /// order creature type, then index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GourmandPassageCreaturesAtIndexContains(global::CreatureTemplate.Type inputCreatureType, int index);
        /// <summary>
        /// UpdateGhostTracker receives both a SaveState and the BoolArrayTracker to update,
        /// alongside self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGhostTracker(global::WinState self, global::SaveState saveState, global::WinState.BoolArrayTracker GhostTracker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RainWorld.AchievementID orig_PassageAchievementID(global::WinState.EndgameID ID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PassageDisplayName(global::WinState.EndgameID ID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadTracker(global::WinState self, global::WinState.EndgameID ID, string[] saveString);
        /// <summary>
        /// This is static and receives the tracker list itself. Since List is a reference type, any
        /// additions made by orig or by the handler are visible to the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WinState.EndgameTracker orig_CreateAndAddTracker(global::WinState.EndgameID ID, List<global::WinState.EndgameTracker> endgameTrackers);
        /// <summary>
        /// GetNextEndGame returns an EndgameID, which a hook may replace with another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WinState.EndgameID orig_GetNextEndGame(global::WinState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeEndGame(global::WinState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetLastShownValues(global::WinState self);


        /// <summary>
        /// The hook delegates begin here. Each one takes the matching orig delegate first, then the
        /// same parameters as that orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.WinState.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.WinState.orig_ctor orig, global::WinState self);
        /// <summary>
        /// A SaveToString hook must return a string, typically orig(self, saveAsIfPlayerDied),
        /// possibly modified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SaveToString(On.WinState.orig_SaveToString orig, global::WinState self, bool saveAsIfPlayerDied);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromString(On.WinState.orig_FromString orig, global::WinState self, string s);
        /// <summary>
        /// A GetTracker hook controls which tracker callers receive, because its return value
        /// replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WinState.EndgameTracker hook_GetTracker(On.WinState.orig_GetTracker orig, global::WinState self, global::WinState.EndgameID ID, bool addIfMissing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeathModifyTracker(On.WinState.orig_DeathModifyTracker orig, global::WinState self, global::WinState.EndgameTracker tracker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleCompleted(On.WinState.orig_CycleCompleted orig, global::WinState self, global::RainWorldGame game);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerDied(On.WinState.orig_PlayerDied orig, global::WinState self);
        /// <summary>
        /// The unqualified orig_ names here resolve to the same nested delegate types as the ones
        /// written with On.WinState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MultiplyWinConditionWithNumberOfPlayers(orig_MultiplyWinConditionWithNumberOfPlayers orig, global::WinState.EndgameID ID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GourmandPassageIndex(On.WinState.orig_GourmandPassageIndex orig, global::AbstractPhysicalObject.AbstractObjectType inputObjectType, global::CreatureTemplate.Type inputCreatureType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AbstractPhysicalObject.AbstractObjectType hook_GourmandPassageRequirementAtIndex(orig_GourmandPassageRequirementAtIndex orig, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Type[] hook_GourmandPassageCreaturesAtIndex(orig_GourmandPassageCreaturesAtIndex orig, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GourmandPassageCreaturesAtIndexContains(On.WinState.orig_GourmandPassageCreaturesAtIndexContains orig, global::CreatureTemplate.Type inputCreatureType, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGhostTracker(On.WinState.orig_UpdateGhostTracker orig, global::WinState self, global::SaveState saveState, global::WinState.BoolArrayTracker GhostTracker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RainWorld.AchievementID hook_PassageAchievementID(On.WinState.orig_PassageAchievementID orig, global::WinState.EndgameID ID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PassageDisplayName(On.WinState.orig_PassageDisplayName orig, global::WinState.EndgameID ID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadTracker(On.WinState.orig_LoadTracker orig, global::WinState self, global::WinState.EndgameID ID, string[] saveString);
        /// <summary>
        /// The hook receives the same list reference that orig would modify, so it can act before
        /// or after orig adds to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WinState.EndgameTracker hook_CreateAndAddTracker(orig_CreateAndAddTracker orig, global::WinState.EndgameID ID, List<global::WinState.EndgameTracker> endgameTrackers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WinState.EndgameID hook_GetNextEndGame(orig_GetNextEndGame orig, global::WinState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeEndGame(orig_ConsumeEndGame orig, global::WinState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLastShownValues(orig_ResetLastShownValues orig, global::WinState self);

        // Hooks
        public static event WinState.hook_SaveToString SaveToString {
            // typeof(bool) resolves the SaveToString(bool) overload on WinState.
            add { HookEndpointManager.Add<WinState.hook_SaveToString>(Method(typeof(global::WinState), "SaveToString", InstanceFlags, typeof(bool)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_SaveToString>(Method(typeof(global::WinState), "SaveToString", InstanceFlags, typeof(bool)), value); }
        }
        public static event WinState.hook_FromString FromString {
            // typeof(string) resolves WinState's own FromString, not any tracker's
            // FromString(string[]).
            add { HookEndpointManager.Add<WinState.hook_FromString>(Method(typeof(global::WinState), "FromString", InstanceFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_FromString>(Method(typeof(global::WinState), "FromString", InstanceFlags, typeof(string)), value); }
        }
        public static event WinState.hook_GetTracker GetTracker {
            // The parameter order is EndgameID, then bool, matching GetTracker(ID, addIfMissing).
            add { HookEndpointManager.Add<WinState.hook_GetTracker>(Method(typeof(global::WinState), "GetTracker", InstanceFlags, typeof(global::WinState.EndgameID), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_GetTracker>(Method(typeof(global::WinState), "GetTracker", InstanceFlags, typeof(global::WinState.EndgameID), typeof(bool)), value); }
        }
        public static event WinState.hook_DeathModifyTracker DeathModifyTracker {
            // This lookup takes the base EndgameTracker type, so the resolved method is the
            // overload declared with that parameter type.
            add { HookEndpointManager.Add<WinState.hook_DeathModifyTracker>(Method(typeof(global::WinState), "DeathModifyTracker", InstanceFlags, typeof(global::WinState.EndgameTracker)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_DeathModifyTracker>(Method(typeof(global::WinState), "DeathModifyTracker", InstanceFlags, typeof(global::WinState.EndgameTracker)), value); }
        }
        public static event WinState.hook_CycleCompleted CycleCompleted {
            // This resolves CycleCompleted, which takes the game object.
            add { HookEndpointManager.Add<WinState.hook_CycleCompleted>(Method(typeof(global::WinState), "CycleCompleted", InstanceFlags, typeof(global::RainWorldGame)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_CycleCompleted>(Method(typeof(global::WinState), "CycleCompleted", InstanceFlags, typeof(global::RainWorldGame)), value); }
        }
        public static event WinState.hook_PlayerDied PlayerDied {
            // No parameter types are given, so this resolves the parameterless PlayerDied.
            add { HookEndpointManager.Add<WinState.hook_PlayerDied>(Method(typeof(global::WinState), "PlayerDied", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<WinState.hook_PlayerDied>(Method(typeof(global::WinState), "PlayerDied", InstanceFlags), value); }
        }
        public static event WinState.hook_MultiplyWinConditionWithNumberOfPlayers MultiplyWinConditionWithNumberOfPlayers {
            // StaticFlags is needed here because the target is static. An InstanceFlags lookup
            // would find nothing.
            add { HookEndpointManager.Add<WinState.hook_MultiplyWinConditionWithNumberOfPlayers>(Method(typeof(global::WinState), "MultiplyWinConditionWithNumberOfPlayers", StaticFlags, typeof(global::WinState.EndgameID)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_MultiplyWinConditionWithNumberOfPlayers>(Method(typeof(global::WinState), "MultiplyWinConditionWithNumberOfPlayers", StaticFlags, typeof(global::WinState.EndgameID)), value); }
        }
        public static event WinState.hook_GourmandPassageIndex GourmandPassageIndex {
            // The two parameter types are given in order: object type, then creature type.
            add { HookEndpointManager.Add<WinState.hook_GourmandPassageIndex>(Method(typeof(global::WinState), "GourmandPassageIndex", StaticFlags, typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_GourmandPassageIndex>(Method(typeof(global::WinState), "GourmandPassageIndex", StaticFlags, typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::CreatureTemplate.Type)), value); }
        }
        public static event WinState.hook_GourmandPassageRequirementAtIndex GourmandPassageRequirementAtIndex {
            // This resolves the static overload taking int. The name alone separates it from
            // GourmandPassageCreaturesAtIndex, which has the same parameter list.
            add { HookEndpointManager.Add<WinState.hook_GourmandPassageRequirementAtIndex>(Method(typeof(global::WinState), "GourmandPassageRequirementAtIndex", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_GourmandPassageRequirementAtIndex>(Method(typeof(global::WinState), "GourmandPassageRequirementAtIndex", StaticFlags, typeof(int)), value); }
        }
        public static event WinState.hook_GourmandPassageCreaturesAtIndex GourmandPassageCreaturesAtIndex {
            // This has the same (int) parameter list as the requirement lookup above. Only the
            // method name differs.
            add { HookEndpointManager.Add<WinState.hook_GourmandPassageCreaturesAtIndex>(Method(typeof(global::WinState), "GourmandPassageCreaturesAtIndex", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_GourmandPassageCreaturesAtIndex>(Method(typeof(global::WinState), "GourmandPassageCreaturesAtIndex", StaticFlags, typeof(int)), value); }
        }
        public static event WinState.hook_GourmandPassageCreaturesAtIndexContains GourmandPassageCreaturesAtIndexContains {
            // The order is CreatureTemplate.Type, then int. Reversing the two types would resolve
            // nothing.
            add { HookEndpointManager.Add<WinState.hook_GourmandPassageCreaturesAtIndexContains>(Method(typeof(global::WinState), "GourmandPassageCreaturesAtIndexContains", StaticFlags, typeof(global::CreatureTemplate.Type), typeof(int)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_GourmandPassageCreaturesAtIndexContains>(Method(typeof(global::WinState), "GourmandPassageCreaturesAtIndexContains", StaticFlags, typeof(global::CreatureTemplate.Type), typeof(int)), value); }
        }
        public static event WinState.hook_UpdateGhostTracker UpdateGhostTracker {
            // The lookup takes SaveState, then BoolArrayTracker, in the order the hook delegate
            // expects.
            add { HookEndpointManager.Add<WinState.hook_UpdateGhostTracker>(Method(typeof(global::WinState), "UpdateGhostTracker", InstanceFlags, typeof(global::SaveState), typeof(global::WinState.BoolArrayTracker)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_UpdateGhostTracker>(Method(typeof(global::WinState), "UpdateGhostTracker", InstanceFlags, typeof(global::SaveState), typeof(global::WinState.BoolArrayTracker)), value); }
        }
        public static event WinState.hook_PassageAchievementID PassageAchievementID {
            // This is a static lookup by EndgameID.
            add { HookEndpointManager.Add<WinState.hook_PassageAchievementID>(Method(typeof(global::WinState), "PassageAchievementID", StaticFlags, typeof(global::WinState.EndgameID)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_PassageAchievementID>(Method(typeof(global::WinState), "PassageAchievementID", StaticFlags, typeof(global::WinState.EndgameID)), value); }
        }
        public static event WinState.hook_PassageDisplayName PassageDisplayName {
            // This is also a static lookup by EndgameID, distinguished from PassageAchievementID
            // by name only.
            add { HookEndpointManager.Add<WinState.hook_PassageDisplayName>(Method(typeof(global::WinState), "PassageDisplayName", StaticFlags, typeof(global::WinState.EndgameID)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_PassageDisplayName>(Method(typeof(global::WinState), "PassageDisplayName", StaticFlags, typeof(global::WinState.EndgameID)), value); }
        }
        public static event WinState.hook_LoadTracker LoadTracker {
            // This resolves LoadTracker(EndgameID, string[]) as an instance method.
            add { HookEndpointManager.Add<WinState.hook_LoadTracker>(Method(typeof(global::WinState), "LoadTracker", InstanceFlags, typeof(global::WinState.EndgameID), typeof(string[])), value); }
            remove { HookEndpointManager.Remove<WinState.hook_LoadTracker>(Method(typeof(global::WinState), "LoadTracker", InstanceFlags, typeof(global::WinState.EndgameID), typeof(string[])), value); }
        }
        public static event WinState.hook_CreateAndAddTracker CreateAndAddTracker {
            // The closed generic type List<EndgameTracker> must match the target's parameter
            // exactly. A base or interface type would not match.
            add { HookEndpointManager.Add<WinState.hook_CreateAndAddTracker>(Method(typeof(global::WinState), "CreateAndAddTracker", StaticFlags, typeof(global::WinState.EndgameID), typeof(List<global::WinState.EndgameTracker>)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_CreateAndAddTracker>(Method(typeof(global::WinState), "CreateAndAddTracker", StaticFlags, typeof(global::WinState.EndgameID), typeof(List<global::WinState.EndgameTracker>)), value); }
        }
        public static event WinState.hook_GetNextEndGame GetNextEndGame {
            // This resolves the parameterless GetNextEndGame instance method.
            add { HookEndpointManager.Add<WinState.hook_GetNextEndGame>(Method(typeof(global::WinState), "GetNextEndGame", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<WinState.hook_GetNextEndGame>(Method(typeof(global::WinState), "GetNextEndGame", InstanceFlags), value); }
        }
        public static event WinState.hook_ConsumeEndGame ConsumeEndGame {
            // This resolves the parameterless ConsumeEndGame instance method.
            add { HookEndpointManager.Add<WinState.hook_ConsumeEndGame>(Method(typeof(global::WinState), "ConsumeEndGame", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<WinState.hook_ConsumeEndGame>(Method(typeof(global::WinState), "ConsumeEndGame", InstanceFlags), value); }
        }
        public static event WinState.hook_ResetLastShownValues ResetLastShownValues {
            // This resolves the parameterless ResetLastShownValues instance method.
            add { HookEndpointManager.Add<WinState.hook_ResetLastShownValues>(Method(typeof(global::WinState), "ResetLastShownValues", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<WinState.hook_ResetLastShownValues>(Method(typeof(global::WinState), "ResetLastShownValues", InstanceFlags), value); }
        }
        public static event WinState.hook_ctor ctor {
            // Passing no parameter types resolves WinState's parameterless instance constructor,
            // matching hook_ctor's lone self argument.
            add { HookEndpointManager.Add<WinState.hook_ctor>(Constructor(typeof(global::WinState)), value); }
            remove { HookEndpointManager.Remove<WinState.hook_ctor>(Constructor(typeof(global::WinState)), value); }
        }
    }
}
