#pragma warning disable
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Reflection;

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// Detour hooks for RXRandom.
    /// </summary>
    public static class RXRandom {
        /// <summary>
        /// Hook for RXRandom.cctor. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Hook for RXRandom.Int. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Int(orig_Int orig);

        /// <summary>
        /// Hook for RXRandom.Int. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Int_int(orig_Int_int orig, int max);

        /// <summary>
        /// Hook for RXRandom.Float. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Float(orig_Float orig);

        /// <summary>
        /// Hook for RXRandom.Float. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Float_int(orig_Float_int orig, int seed);

        /// <summary>
        /// Hook for RXRandom.Double. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Double(orig_Double orig);

        /// <summary>
        /// Hook for RXRandom.Float. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Float_float(orig_Float_float orig, float max);

        /// <summary>
        /// Hook for RXRandom.Range. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Range_int_int(orig_Range_int_int orig, int low, int high);

        /// <summary>
        /// Hook for RXRandom.Range. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Range_float_float(orig_Range_float_float orig, float low, float high);

        /// <summary>
        /// Hook for RXRandom.Bool. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Bool(orig_Bool orig);

        /// <summary>
        /// Hook for RXRandom.Select. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Select(orig_Select orig, object[] objects);

        /// <summary>
        /// Hook for RXRandom.Vector2Normalized. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_Vector2Normalized(orig_Vector2Normalized orig);

        /// <summary>
        /// Hook for RXRandom.Vector3Normalized. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_Vector3Normalized(orig_Vector3Normalized orig);

        /// <summary>
        /// Original method delegate for RXRandom.cctor. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Original method delegate for RXRandom.Int. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Int();

        /// <summary>
        /// Original method delegate for RXRandom.Int. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Int_int(int max);

        /// <summary>
        /// Original method delegate for RXRandom.Float. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Float();

        /// <summary>
        /// Original method delegate for RXRandom.Float. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Float_int(int seed);

        /// <summary>
        /// Original method delegate for RXRandom.Double. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Double();

        /// <summary>
        /// Original method delegate for RXRandom.Float. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Float_float(float max);

        /// <summary>
        /// Original method delegate for RXRandom.Range. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Range_int_int(int low, int high);

        /// <summary>
        /// Original method delegate for RXRandom.Range. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Range_float_float(float low, float high);

        /// <summary>
        /// Original method delegate for RXRandom.Bool. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Bool();

        /// <summary>
        /// Original method delegate for RXRandom.Select. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Select(object[] objects);

        /// <summary>
        /// Original method delegate for RXRandom.Vector2Normalized. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_Vector2Normalized();

        /// <summary>
        /// Original method delegate for RXRandom.Vector3Normalized. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_Vector3Normalized();

        /// <summary>
        /// Hook declaration for RXRandom.Int. 
        /// </summary>
        public static event hook_Int Int { 
            // An empty Type array matches only the parameterless Int overload, so Int(int max) is
            // left to the Int_int event. Static together with Public and NonPublic finds the
            // method at any access level, but never an instance method.
            add {
                HookEndpointManager.Add<hook_Int>(typeof(global::RXRandom).GetMethod("Int", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // The overload is looked up again rather than cached, so removal reaches the same
            // MethodInfo only because the name, flags and parameter types repeat those in add
            // exactly; a change to one accessor must be mirrored in the other.
            remove {
                HookEndpointManager.Remove<hook_Int>(typeof(global::RXRandom).GetMethod("Int", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Int. 
        /// </summary>
        public static event hook_Int_int Int_int { 
            // C# events cannot be overloaded, so the _int suffix keeps this event apart from Int.
            // The Type array holding int selects Int(int max), and a hook receives max alongside
            // orig, so it may pass a different bound to the original, for example orig(max * 2).
            add {
                HookEndpointManager.Add<hook_Int_int>(typeof(global::RXRandom).GetMethod("Int", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            // Unsubscribing passes the delegate the caller gives, which the manager uses to tell
            // this hook apart from others on the same method.
            remove {
                HookEndpointManager.Remove<hook_Int_int>(typeof(global::RXRandom).GetMethod("Int", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Float. 
        /// </summary>
        public static event hook_Float Float { 
            // Three Float overloads can be hooked here: Float(), Float(int seed) and Float(float
            // max). The empty Type array picks Float() only, so hooking it leaves seeded or
            // bounded calls untouched.
            add {
                HookEndpointManager.Add<hook_Float>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Repeats the add lookup for Float(), so the detour comes off the parameterless
            // overload and not one of the other two.
            remove {
                HookEndpointManager.Remove<hook_Float>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Float. 
        /// </summary>
        public static event hook_Float_int Float_int { 
            // typeof(int) binds this event to Float(int seed). A hook gets the seed and can
            // forward it, replace it, or skip orig entirely and return its own float.
            add {
                HookEndpointManager.Add<hook_Float_int>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            // Removal must repeat typeof(int); with typeof(float) the query would resolve
            // Float(float max), a different method from the one hooked in add.
            remove {
                HookEndpointManager.Remove<hook_Float_int>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Double. 
        /// </summary>
        public static event hook_Double Double { 
            // Double takes no parameters, so the empty Type array is its exact signature. A hook
            // returns double and can call orig() first to obtain the unmodified value.
            add {
                HookEndpointManager.Add<hook_Double>(typeof(global::RXRandom).GetMethod("Double", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Uses the same lookup as add for Double(), keeping subscribe and unsubscribe on one
            // MethodInfo.
            remove {
                HookEndpointManager.Remove<hook_Double>(typeof(global::RXRandom).GetMethod("Double", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Float. 
        /// </summary>
        public static event hook_Float_float Float_float { 
            // typeof(float) selects Float(float max); the parameter type alone separates it from
            // Float(int seed), which shares its name and return type.
            add {
                HookEndpointManager.Add<hook_Float_float>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            // Removal with the same float signature, so a detour added for Float(float max) is
            // taken off that overload.
            remove {
                HookEndpointManager.Remove<hook_Float_float>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Range. 
        /// </summary>
        public static event hook_Range_int_int Range_int_int { 
            // Two Range overloads share one name, so the event name carries both parameter types.
            // This one asks for two ints and resolves Range(int low, int high); a hook receives
            // low and high and could, for example, call orig(0, 10) in place of the requested
            // bounds.
            add {
                HookEndpointManager.Add<hook_Range_int_int>(typeof(global::RXRandom).GetMethod("Range", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            // Looks up Range(int, int) as add does; the order of types in the array must follow
            // the parameter order.
            remove {
                HookEndpointManager.Remove<hook_Range_int_int>(typeof(global::RXRandom).GetMethod("Range", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Range. 
        /// </summary>
        public static event hook_Range_float_float Range_float_float { 
            // Two float types select Range(float low, float high). hook_Range_float_float returns
            // float, like its orig delegate, so the hook's signature lines up with this overload.
            add {
                HookEndpointManager.Add<hook_Range_float_float>(typeof(global::RXRandom).GetMethod("Range", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            // Same float, float lookup as in add, so the detour comes off the float overload while
            // the int one is unaffected.
            remove {
                HookEndpointManager.Remove<hook_Range_float_float>(typeof(global::RXRandom).GetMethod("Range", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Bool. 
        /// </summary>
        public static event hook_Bool Bool { 
            // Bool is looked up with an empty parameter list. A hook can force true or false by
            // returning a value without invoking orig.
            add {
                HookEndpointManager.Add<hook_Bool>(typeof(global::RXRandom).GetMethod("Bool", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Repeats the Bool() lookup so unsubscribing reaches the method the hook was attached
            // to.
            remove {
                HookEndpointManager.Remove<hook_Bool>(typeof(global::RXRandom).GetMethod("Bool", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Select. 
        /// </summary>
        public static event hook_Select Select { 
            // The parameter type is object[] exactly, and the hook gets the array the caller
            // passed. It returns the chosen element typed as object, so it may pick from the array
            // itself or defer to orig(objects).
            add {
                HookEndpointManager.Add<hook_Select>(typeof(global::RXRandom).GetMethod("Select", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object[]) }, null), value);
            }
            // Removal with typeof(object[]) again, so the MethodInfo is the one used when the hook
            // was added.
            remove {
                HookEndpointManager.Remove<hook_Select>(typeof(global::RXRandom).GetMethod("Select", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Vector2Normalized. 
        /// </summary>
        public static event hook_Vector2Normalized Vector2Normalized { 
            // Vector2Normalized returns UnityEngine.Vector2, so a hook must return that struct
            // type. The empty Type array matches its parameterless signature.
            add {
                HookEndpointManager.Add<hook_Vector2Normalized>(typeof(global::RXRandom).GetMethod("Vector2Normalized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Same parameterless lookup for Vector2Normalized, undoing the detour registered in
            // add.
            remove {
                HookEndpointManager.Remove<hook_Vector2Normalized>(typeof(global::RXRandom).GetMethod("Vector2Normalized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook declaration for RXRandom.Vector3Normalized. 
        /// </summary>
        public static event hook_Vector3Normalized Vector3Normalized { 
            // Resolves the parameterless Vector3Normalized, whose hook returns UnityEngine.Vector3
            // and can call orig() to get the original vector before altering it.
            add {
                HookEndpointManager.Add<hook_Vector3Normalized>(typeof(global::RXRandom).GetMethod("Vector3Normalized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Mirrors add for Vector3Normalized; like every On event here, it repeats the
            // reflection query on each call.
            remove {
                HookEndpointManager.Remove<hook_Vector3Normalized>(typeof(global::RXRandom).GetMethod("Vector3Normalized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL manipulation hooks for RXRandom.
    /// </summary>
    public static class RXRandom {
        /// <summary>
        /// IL hook declaration for RXRandom.Int. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Int { 
            // Modify registers an IL manipulator instead of a detour: the manipulator receives an
            // ILContext for Int() and edits its instructions. The generic argument hook_Int names
            // the same signature the On.Int event uses.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Int>(typeof(global::RXRandom).GetMethod("Int", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Unmodify takes the manipulator passed by the caller and finds Int() through the same
            // parameterless lookup as add.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Int>(typeof(global::RXRandom).GetMethod("Int", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Int. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Int_int { 
            // Targets Int(int max) for IL editing. The int parameter is part of the lookup, so
            // manipulating this overload leaves Int() alone.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Int_int>(typeof(global::RXRandom).GetMethod("Int", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            // Reverses the Modify for Int(int max) with the identical reflection query, so both
            // accessors resolve one method.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Int_int>(typeof(global::RXRandom).GetMethod("Int", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Float. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Float { 
            // IL manipulation of the parameterless Float(); the two other Float overloads are
            // reached through Float_int and Float_float.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Float>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Unregisters the Float() manipulator, repeating the lookup from add.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Float>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Float. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Float_int { 
            // Selects Float(int seed) for IL editing; the generic argument hook_Float_int matches
            // this (int) signature.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Float_int>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            // Same (int) lookup, so the manipulator is removed from the seeded overload.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Float_int>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Double. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Double { 
            // IL manipulator for Double(), resolved with an empty parameter list.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Double>(typeof(global::RXRandom).GetMethod("Double", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removes the Double() manipulator through the same query as add.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Double>(typeof(global::RXRandom).GetMethod("Double", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Float. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Float_float { 
            // typeof(float) points the manipulator at Float(float max) and not at the overload
            // taking an int seed.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Float_float>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            // Reverses that Modify with the matching float lookup.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Float_float>(typeof(global::RXRandom).GetMethod("Float", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Range. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Range_int_int { 
            // IL edits for Range(int low, int high); the two int types must stay in parameter
            // order.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Range_int_int>(typeof(global::RXRandom).GetMethod("Range", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            // Removes the manipulator from the int Range overload.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Range_int_int>(typeof(global::RXRandom).GetMethod("Range", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Range. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Range_float_float { 
            // Points the manipulator at Range(float low, float high), told apart from the int
            // version only by its parameter types.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Range_float_float>(typeof(global::RXRandom).GetMethod("Range", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            // Same float, float query as add, so removal reaches the float overload.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Range_float_float>(typeof(global::RXRandom).GetMethod("Range", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Bool. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Bool { 
            // IL manipulator for the parameterless Bool().
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Bool>(typeof(global::RXRandom).GetMethod("Bool", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Unregisters it from Bool() with the same lookup.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Bool>(typeof(global::RXRandom).GetMethod("Bool", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Select. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Select { 
            // Resolves Select(object[]) for IL editing, using the array type exactly as in the On
            // event.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Select>(typeof(global::RXRandom).GetMethod("Select", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object[]) }, null), value);
            }
            // Removes the Select manipulator, looking it up with typeof(object[]) again.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Select>(typeof(global::RXRandom).GetMethod("Select", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Vector2Normalized. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Vector2Normalized { 
            // IL editing of Vector2Normalized(); its generic argument names the Vector2-returning
            // hook type.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Vector2Normalized>(typeof(global::RXRandom).GetMethod("Vector2Normalized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Reverses the Vector2Normalized manipulator with the parameterless lookup.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Vector2Normalized>(typeof(global::RXRandom).GetMethod("Vector2Normalized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook declaration for RXRandom.Vector3Normalized. 
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Vector3Normalized { 
            // IL manipulator for the parameterless Vector3Normalized.
            add {
                HookEndpointManager.Modify<On.RXRandom.hook_Vector3Normalized>(typeof(global::RXRandom).GetMethod("Vector3Normalized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Mirrors add to remove the Vector3Normalized manipulator.
            remove {
                HookEndpointManager.Unmodify<On.RXRandom.hook_Vector3Normalized>(typeof(global::RXRandom).GetMethod("Vector3Normalized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
