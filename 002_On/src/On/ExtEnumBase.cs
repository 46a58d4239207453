/*
 * Exposes one static event per hookable member of global::ExtEnumBase, so callers can wrap its
 * constructor, ToString, CompareTo and its static parsing and lookup methods through MonoMod's
 * HookEndpointManager. Each event's add accessor finds the target member by reflection from its
 * name, binding flags and exact parameter types, then passes that member and the handler to
 * HookEndpointManager.Add. The remove accessor finds the same member and calls Remove. Each orig_
 * delegate mirrors the target's signature, with the instance as a leading self for instance
 * members, and each hook_ delegate takes an orig_ first so a handler can call through to the
 * original or replace it.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using System.Collections.Generic;
namespace On {
/// <summary>
/// Handlers are attached with += and detached with -=, and detaching needs the same delegate
/// instance that was added, since that value is what Remove receives.
/// </summary>
public static class ExtEnumBase {
/// <summary>
/// EditorBrowsable Never hides these delegate types from IDE completion lists; they stay usable as
/// handler and callback signatures.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::ExtEnumBase self, Type enumType);
/// <summary>
/// The ctor event targets the constructor whose single parameter is a Type; the original
/// constructor body runs only if the hook_ctor handler calls orig.
/// </summary>
public static event hook_ctor ctor {
    // Public | NonPublic | Instance lets the lookup succeed whatever the constructor's
    // accessibility, and the Type[] pins the overload: a constructor taking just a Type matches,
    // while one with other parameters does not.
    add => HookEndpointManager.Add<hook_ctor>(typeof(global::ExtEnumBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
    // Remove repeats the identical lookup so the handler is detached from the same constructor it
    // was added to; changing the flags or types in one accessor but not the other would break that
    // pairing.
    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ExtEnumBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::ExtEnumBase self, Type enumType);
/// <summary>
/// orig_cctor and hook_cctor describe the static constructor's shape: no parameters, no instance
/// and no return value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_cctor();
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_cctor(orig_cctor orig);
/// <summary>
/// orig_ToString carries the instance as self because ToString is an instance method; the string a
/// hook_ToString handler returns is what the caller receives.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string orig_ToString(global::ExtEnumBase self);
public static event hook_ToString ToString {
    // The empty Type array selects only the parameterless ToString overload.
    add => HookEndpointManager.Add<hook_ToString>(typeof(global::ExtEnumBase).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::ExtEnumBase).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string hook_ToString(orig_ToString orig, global::ExtEnumBase self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_CompareTo(global::ExtEnumBase self, object obj);
/// <summary>
/// CompareTo is looked up with a single object parameter, so only that overload is hooked, and the
/// int the handler returns is what callers get.
/// </summary>
public static event hook_CompareTo CompareTo {
    add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::ExtEnumBase).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
    remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::ExtEnumBase).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_CompareTo(orig_CompareTo orig, global::ExtEnumBase self, object obj);
/// <summary>
/// Parse is static, so its orig and hook delegates have no self parameter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate object orig_Parse(Type enumType, string value, bool ignoreCase);
public static event hook_Parse Parse {
    // Static replaces Instance in the binding flags here; with Instance the static Parse would not
    // be found.
    add => HookEndpointManager.Add<hook_Parse>(typeof(global::ExtEnumBase).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(string), typeof(bool) }, null), value);
    remove => HookEndpointManager.Remove<hook_Parse>(typeof(global::ExtEnumBase).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(string), typeof(bool) }, null), value);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate object hook_Parse(orig_Parse orig, Type enumType, string value, bool ignoreCase);
/// <summary>
/// A hook_TryParse handler must assign result on every path, either by calling orig or directly,
/// because C# requires out parameters to be definitely assigned before returning.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_TryParse(Type enumType, string value, bool ignoreCase, out global::ExtEnumBase result);
public static event hook_TryParse TryParse {
    // The out parameter is matched only by its by-ref type, so MakeByRefType is required. With
    // plain typeof(global::ExtEnumBase) GetMethod finds no match and there is nothing to hook.
    add => HookEndpointManager.Add<hook_TryParse>(typeof(global::ExtEnumBase).GetMethod("TryParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(string), typeof(bool), typeof(global::ExtEnumBase).MakeByRefType() }, null), value);
    remove => HookEndpointManager.Remove<hook_TryParse>(typeof(global::ExtEnumBase).GetMethod("TryParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(string), typeof(bool), typeof(global::ExtEnumBase).MakeByRefType() }, null), value);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_TryParse(orig_TryParse orig, Type enumType, string value, bool ignoreCase, out global::ExtEnumBase result);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::ExtEnumType orig_GetExtEnumType(Type enumType);
/// <summary>
/// GetExtEnumType takes only the Type and returns an ExtEnumType, so a handler can return the
/// original's result or substitute another.
/// </summary>
public static event hook_GetExtEnumType GetExtEnumType {
    add => HookEndpointManager.Add<hook_GetExtEnumType>(typeof(global::ExtEnumBase).GetMethod("GetExtEnumType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
    remove => HookEndpointManager.Remove<hook_GetExtEnumType>(typeof(global::ExtEnumBase).GetMethod("GetExtEnumType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::ExtEnumType hook_GetExtEnumType(orig_GetExtEnumType orig, Type enumType);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_TryGetExtEnumType(Type enumType, out global::ExtEnumType type);
public static event hook_TryGetExtEnumType TryGetExtEnumType {
    // As with TryParse, the out ExtEnumType parameter is matched through its by-ref type.
    add => HookEndpointManager.Add<hook_TryGetExtEnumType>(typeof(global::ExtEnumBase).GetMethod("TryGetExtEnumType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(global::ExtEnumType).MakeByRefType() }, null), value);
    remove => HookEndpointManager.Remove<hook_TryGetExtEnumType>(typeof(global::ExtEnumBase).GetMethod("TryGetExtEnumType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type), typeof(global::ExtEnumType).MakeByRefType() }, null), value);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_TryGetExtEnumType(orig_TryGetExtEnumType orig, Type enumType, out global::ExtEnumType type);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string[] orig_GetNames(Type enumType);
/// <summary>
/// A GetNames handler decides the string array callers receive for the given Type.
/// </summary>
public static event hook_GetNames GetNames {
    add => HookEndpointManager.Add<hook_GetNames>(typeof(global::ExtEnumBase).GetMethod("GetNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
    remove => HookEndpointManager.Remove<hook_GetNames>(typeof(global::ExtEnumBase).GetMethod("GetNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string[] hook_GetNames(orig_GetNames orig, Type enumType);
/// <summary>
/// The _Type_int and _Type_string_bool suffixes keep the two IsDefined overloads apart, since one
/// class cannot declare two events with the same name.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_IsDefined_Type_int(global::ExtEnumBase self, Type enumType, int index);
public static event hook_IsDefined_Type_int IsDefined_Type_int {
    // Both IsDefined lookups use Instance, so their delegates take self ahead of the Type, and the
    // Type, int list selects the index-taking overload.
    add => HookEndpointManager.Add<hook_IsDefined_Type_int>(typeof(global::ExtEnumBase).GetMethod("IsDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(int) }, null), value);
    remove => HookEndpointManager.Remove<hook_IsDefined_Type_int>(typeof(global::ExtEnumBase).GetMethod("IsDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(int) }, null), value);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_IsDefined_Type_int(orig_IsDefined_Type_int orig, global::ExtEnumBase self, Type enumType, int index);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_IsDefined_Type_string_bool(global::ExtEnumBase self, Type enumType, string value, bool ignoreCase);
public static event hook_IsDefined_Type_string_bool IsDefined_Type_string_bool {
    // Here the Type, string, bool list selects the name-taking overload, so a handler on this
    // event never sees calls made to the int overload.
    add => HookEndpointManager.Add<hook_IsDefined_Type_string_bool>(typeof(global::ExtEnumBase).GetMethod("IsDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(string), typeof(bool) }, null), value);
    remove => HookEndpointManager.Remove<hook_IsDefined_Type_string_bool>(typeof(global::ExtEnumBase).GetMethod("IsDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(string), typeof(bool) }, null), value);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_IsDefined_Type_string_bool(orig_IsDefined_Type_string_bool orig, global::ExtEnumBase self, Type enumType, string value, bool ignoreCase);
}
}
