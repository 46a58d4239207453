/*
 * Exposes methods of the global BigNeedleWorm type as static C# events, so other code can wrap
 * them at runtime through MonoMod's HookEndpointManager. Each hooked member follows one pattern.
 * An orig_ delegate matches the original signature with the instance passed first as self. A hook_
 * delegate takes that orig plus the same arguments. An event's add and remove accessors find the
 * target member by reflection and register or unregister the handler. Subscribing with += installs
 * a hook and -= takes it out; the class keeps no fields of its own, and every registration is
 * handed to HookEndpointManager.
 */
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The class is static, lives in namespace On and shares its name with the hooked type, so
    /// every reference to the hooked type is written global::BigNeedleWorm; otherwise the name
    /// would resolve to this class instead.
    /// </summary>
    public static class BigNeedleWorm {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, yet they stay
        /// public since handlers of hook_ctor receive an orig_ctor parameter and must be able to
        /// name its type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BigNeedleWorm self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// A handler gets orig as its first argument; calling orig(self, abstractCreature, world)
        /// runs the original constructor body, and work placed before that call happens before the
        /// original body runs. A handler that never calls orig leaves that body unrun for the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BigNeedleWorm self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// The event declares only custom add and remove accessors and has no backing delegate
        /// field, so outside code can subscribe and unsubscribe but cannot invoke or read it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor picks the instance constructor, public or not, whose parameter list
            // is exactly (AbstractCreature, World); the Instance flag keeps any static constructor
            // out. The lookup is repeated on every subscription, and the ConstructorInfo is cast
            // to MethodBase, the type HookEndpointManager.Add takes.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            // Resolves the same constructor with the same arguments as add, then passes the
            // handler to HookEndpointManager.Remove, so unsubscribing should use the same delegate
            // that was subscribed.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        /// <summary>
        /// Here the bool eu argument is carried through both delegates unchanged, so a handler that
        /// calls orig must forward eu itself, or a value of its choosing, for the original Update
        /// to receive it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BigNeedleWorm self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BigNeedleWorm self, bool eu);
        public static event hook_Update Update {
            // new Type[] { typeof(bool) } selects only the Update overload that takes a single
            // bool; an Update with any other parameter list is not the one this event hooks.
            add => HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// For parameterless void members such as SmallCry, orig needs only self and the hook
        /// returns nothing, so a handler's choices are whether and when to call orig and what to do
        /// around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmallCry(global::BigNeedleWorm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmallCry(orig_SmallCry orig, global::BigNeedleWorm self);
        public static event hook_SmallCry SmallCry {
            // An empty Type array restricts GetMethod to the SmallCry overload that has no
            // parameters.
            add => HookEndpointManager.Add<hook_SmallCry>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("SmallCry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SmallCry>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("SmallCry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BigCry(global::BigNeedleWorm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BigCry(orig_BigCry orig, global::BigNeedleWorm self);
        public static event hook_BigCry BigCry {
            // As with SmallCry, the null binder and null modifiers leave matching to the default
            // binder, and the empty Type array means only a parameterless BigCry is bound.
            add => HookEndpointManager.Add<hook_BigCry>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("BigCry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BigCry>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("BigCry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Because orig receives its arguments from the handler, a hook_Fly handler can pass a
        /// different MovementConnection to orig than the one it was given, and the original Fly
        /// then sees only the substituted value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fly(global::BigNeedleWorm self, global::MovementConnection followingConnection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fly(orig_Fly orig, global::BigNeedleWorm self, global::MovementConnection followingConnection);
        public static event hook_Fly Fly {
            // The single-element Type array holding MovementConnection ties this event to the Fly
            // overload with exactly that one parameter.
            add => HookEndpointManager.Add<hook_Fly>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("Fly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_Fly>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("Fly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StuckInChunk(global::BigNeedleWorm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StuckInChunk(orig_StuckInChunk orig, global::BigNeedleWorm self);
        public static event hook_StuckInChunk StuckInChunk {
            // The flags cover both public and non-public instance methods, so the lookup finds
            // StuckInChunk whatever its access modifier, while a static method with that name
            // would not be searched.
            add => HookEndpointManager.Add<hook_StuckInChunk>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("StuckInChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StuckInChunk>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("StuckInChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// AttachToChunk, like Update, takes one bool; the two are told apart only by the name
        /// string passed to GetMethod, and a handler may forward rot as given or pass a different
        /// value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachToChunk(global::BigNeedleWorm self, bool rot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachToChunk(orig_AttachToChunk orig, global::BigNeedleWorm self, bool rot);
        public static event hook_AttachToChunk AttachToChunk {
            // The name string and the Type array together pick one method: the AttachToChunk
            // overload taking a single bool.
            add => HookEndpointManager.Add<hook_AttachToChunk>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("AttachToChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_AttachToChunk>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("AttachToChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StuckInWall(global::BigNeedleWorm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StuckInWall(orig_StuckInWall orig, global::BigNeedleWorm self);
        public static event hook_StuckInWall StuckInWall {
            // The method name is given as a string, so a rename of StuckInWall on the hooked type
            // is not caught at compile time; GetMethod would then return null instead of a method.
            add => HookEndpointManager.Add<hook_StuckInWall>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("StuckInWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StuckInWall>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("StuckInWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Swish(global::BigNeedleWorm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Swish(orig_Swish orig, global::BigNeedleWorm self);
        public static event hook_Swish Swish {
            // Every add and every remove repeats the full reflection lookup; no MethodBase is
            // cached between subscriptions.
            add => HookEndpointManager.Add<hook_Swish>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("Swish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Swish>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("Swish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttackCharge(global::BigNeedleWorm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttackCharge(orig_AttackCharge orig, global::BigNeedleWorm self);
        public static event hook_AttackCharge AttackCharge {
            // The lookup for AttackCharge uses an empty Type array, so only its parameterless
            // overload is hooked.
            add => HookEndpointManager.Add<hook_AttackCharge>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("AttackCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AttackCharge>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("AttackCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// FlyingWeapon passes a Weapon through to orig, so a handler can forward the weapon it
        /// received or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlyingWeapon(global::BigNeedleWorm self, global::Weapon weapon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlyingWeapon(orig_FlyingWeapon orig, global::BigNeedleWorm self, global::Weapon weapon);
        public static event hook_FlyingWeapon FlyingWeapon {
            // A single Weapon entry in the Type array ties this event to the FlyingWeapon overload
            // with one Weapon parameter.
            add => HookEndpointManager.Add<hook_FlyingWeapon>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("FlyingWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
            remove => HookEndpointManager.Remove<hook_FlyingWeapon>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("FlyingWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Weapon) }, null), value);
        }

        /// <summary>
        /// Unlike the void members, Dodge returns a bool, and both delegates carry that return type
        /// through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Dodge(global::BigNeedleWorm self, UnityEngine.Vector2 projPos, UnityEngine.Vector2 dir);
        /// <summary>
        /// The handler's return value becomes what Dodge returns to its caller: returning
        /// orig(self, projPos, dir) keeps the original answer, while returning a constant such as
        /// false without calling orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Dodge(orig_Dodge orig, global::BigNeedleWorm self, UnityEngine.Vector2 projPos, UnityEngine.Vector2 dir);
        public static event hook_Dodge Dodge {
            // UnityEngine.Vector2 is listed twice because Dodge is matched on two Vector2
            // parameters in order, projPos then dir.
            add => HookEndpointManager.Add<hook_Dodge>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("Dodge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Dodge>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("Dodge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// HitThisObject returns a bool that a handler can supply in place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitThisObject(global::BigNeedleWorm self, global::PhysicalObject obj);
        /// <summary>
        /// A handler can inspect obj first, for example returning false for some objects while
        /// returning orig(self, obj) for all others, which changes the result only for those
        /// objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HitThisObject(orig_HitThisObject orig, global::BigNeedleWorm self, global::PhysicalObject obj);
        public static event hook_HitThisObject HitThisObject {
            // The lookup requires exactly one PhysicalObject parameter.
            add => HookEndpointManager.Add<hook_HitThisObject>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("HitThisObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitThisObject>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("HitThisObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// HitThisChunk has the same bool-returning shape as HitThisObject but takes a BodyChunk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitThisChunk(global::BigNeedleWorm self, global::BodyChunk chunk);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HitThisChunk(orig_HitThisChunk orig, global::BigNeedleWorm self, global::BodyChunk chunk);
        public static event hook_HitThisChunk HitThisChunk {
            // This lookup differs from HitThisObject's only in name and parameter type, BodyChunk
            // instead of PhysicalObject, so each event binds its own method even though the two
            // pairs of delegates have the same shape.
            add => HookEndpointManager.Add<hook_HitThisChunk>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("HitThisChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitThisChunk>((global::System.Reflection.MethodBase)typeof(global::BigNeedleWorm).GetMethod("HitThisChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk) }, null), value);
        }

    }
}
