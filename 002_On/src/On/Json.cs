/*
 * Lets callers intercept the methods of the global Json class and its nested Parser and Serializer
 * classes without editing them. Each public static event finds its target method or constructor by
 * reflection, using the name, binding flags and exact parameter types. Its add accessor passes the
 * subscribed delegate to MonoMod's HookEndpointManager.Add, and its remove accessor passes it to
 * Remove. Each paired delegate type fixes a handler's signature: first the orig delegate for the
 * intercepted member, then the instance as self for instance members, then that member's own
 * parameters. A handler chooses whether to call orig, with what arguments, and what to return.
 */
namespace On {
    using System.ComponentModel;
    /// <summary>
    /// Mirrors the nesting of global::Json, so Json.Parser and Json.Serializer here each correspond
    /// to the nested class of the same name there. global:: is needed because this class is itself
    /// named Json inside namespace On.
    /// </summary>
    public static class Json {
        /// <summary>
        /// A subscription such as On.Json.Deserialize += (orig, json) =&gt; orig(json.Trim());
        /// makes every call to Json.Deserialize(string) pass through the lambda. The lambda
        /// receives the caller's string and returns whatever object it produces.
        /// </summary>
        public static event hook_Deserialize Deserialize {
            add {
                // Static | Public | NonPublic matches the static method whatever its access level,
                // and the one-element type array picks only the overload that takes a single
                // string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::Json).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Remove repeats the same lookup, so the delegate passed here must be the same
                // instance that was added, for example one kept in a field. A lambda written out a
                // second time is a different delegate and would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Json).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the top-level static Json.Serialize(object), which is separate from
        /// Json.Serializer.Serialize further down. Hooking one does not intercept the other unless
        /// one of them calls it.
        /// </summary>
        public static event hook_Serialize Serialize {
            add {
                // Uses typeof(object) as the parameter type, so only an overload declared with an
                // object parameter is chosen, not one taking a more specific type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::Json).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::Json).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Holds the events and delegate types for global::Json.Parser. Every member except Parse
        /// and the constructor is an instance method, so their delegates carry the parser as self.
        /// </summary>
        public static class Parser {
            /// <summary>
            /// Intercepts the constructor that takes a string. The handler receives the new
            /// instance as self and must call orig to run the original constructor body on it.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor needs Instance in the flags, because constructors are found
                    // as instance members. The string type array picks only the one-argument
                    // constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Json.Parser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Json.Parser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Parse is looked up with Static, so orig_Parse and hook_Parse take only the JSON
            /// string and no self.
            /// </summary>
            public static event hook_Parse Parse {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Parse>(typeof(global::Json.Parser).GetMethod("Parse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Parse>(typeof(global::Json.Parser).GetMethod("Parse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Dispose is found with an empty type array, so only its parameterless overload
            /// matches. The hook runs whenever that method is called on any Parser instance.
            /// </summary>
            public static event hook_Dispose Dispose {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Json.Parser).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Json.Parser).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// ParseObject and the other parameterless instance methods below share one pattern:
            /// Instance flags, an empty type array, and a delegate whose only argument besides orig
            /// is self.
            /// </summary>
            public static event hook_ParseObject ParseObject {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseObject>(typeof(global::Json.Parser).GetMethod("ParseObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseObject>(typeof(global::Json.Parser).GetMethod("ParseObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// The handler returns the List&lt;object&gt; that callers of ParseArray receive. It
            /// may return orig's list unchanged, edited or replaced.
            /// </summary>
            public static event hook_ParseArray ParseArray {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseArray>(typeof(global::Json.Parser).GetMethod("ParseArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseArray>(typeof(global::Json.Parser).GetMethod("ParseArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// ParseValue returns object, so a handler's return value is given back to the caller
            /// without any further type check in this file.
            /// </summary>
            public static event hook_ParseValue ParseValue {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseValue>(typeof(global::Json.Parser).GetMethod("ParseValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseValue>(typeof(global::Json.Parser).GetMethod("ParseValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// The only Parser hook whose target takes an argument: the lookup needs the nested
            /// enum type Json.Parser.TOKEN in the type array, and the handler gets the token value
            /// after self.
            /// </summary>
            public static event hook_ParseByToken ParseByToken {
                add {
                    // The TOKEN type must be reachable from this assembly for typeof to compile,
                    // because it appears directly in the parameter type array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseByToken>(typeof(global::Json.Parser).GetMethod("ParseByToken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Json.Parser.TOKEN) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseByToken>(typeof(global::Json.Parser).GetMethod("ParseByToken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Json.Parser.TOKEN) }, null), value);
                }
            }
            /// <summary>
            /// A handler returning a different string changes the value that callers of ParseString
            /// receive.
            /// </summary>
            public static event hook_ParseString ParseString {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseString>(typeof(global::Json.Parser).GetMethod("ParseString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseString>(typeof(global::Json.Parser).GetMethod("ParseString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// ParseNumber is declared as returning object, so a handler may return a boxed number
            /// of any type. Code that reads the result decides what to do with it.
            /// </summary>
            public static event hook_ParseNumber ParseNumber {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumber>(typeof(global::Json.Parser).GetMethod("ParseNumber", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumber>(typeof(global::Json.Parser).GetMethod("ParseNumber", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// EatWhitespace returns void, so a handler can only call orig, skip it, or act before
            /// or after it. It has no result to replace.
            /// </summary>
            public static event hook_EatWhitespace EatWhitespace {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EatWhitespace>(typeof(global::Json.Parser).GetMethod("EatWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EatWhitespace>(typeof(global::Json.Parser).GetMethod("EatWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists but
            /// leaves them usable. Lambdas given to the events are converted to them implicitly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Json.Parser self, string jsonString);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Json.Parser self, string jsonString);
            /// <summary>
            /// orig_Parse has no self because Parse is static; the same holds for
            /// Serializer.orig_Serialize and the top-level delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_Parse(string jsonString);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_Parse(orig_Parse orig, string jsonString);
            /// <summary>
            /// The hook form always has the matching orig delegate as its first parameter, followed
            /// by exactly the orig parameters in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::Json.Parser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, global::Json.Parser self);
            /// <summary>
            /// ParseObject's delegates return a Dictionary&lt;string, object&gt;, so a hook must
            /// return that exact type, or null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<string, object> orig_ParseObject(global::Json.Parser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.Dictionary<string, object> hook_ParseObject(orig_ParseObject orig, global::Json.Parser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<object> orig_ParseArray(global::Json.Parser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<object> hook_ParseArray(orig_ParseArray orig, global::Json.Parser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_ParseValue(global::Json.Parser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_ParseValue(orig_ParseValue orig, global::Json.Parser self);
            /// <summary>
            /// The token is passed through unchanged unless the handler gives orig a different
            /// TOKEN value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_ParseByToken(global::Json.Parser self, global::Json.Parser.TOKEN token);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_ParseByToken(orig_ParseByToken orig, global::Json.Parser self, global::Json.Parser.TOKEN token);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ParseString(global::Json.Parser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ParseString(orig_ParseString orig, global::Json.Parser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_ParseNumber(global::Json.Parser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_ParseNumber(orig_ParseNumber orig, global::Json.Parser self);
            /// <summary>
            /// Last Parser pair. The Serializer class below repeats the same event-and-delegate
            /// pattern for its own members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EatWhitespace(global::Json.Parser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EatWhitespace(orig_EatWhitespace orig, global::Json.Parser self);
        }
        /// <summary>
        /// Holds the events and delegate types for global::Json.Serializer. Serialize is static;
        /// the constructor and the other members are per-instance and receive self.
        /// </summary>
        public static class Serializer {
            /// <summary>
            /// Intercepts the parameterless constructor of Serializer. The handler gets the new
            /// instance and decides whether orig runs.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty type array restricts the match to the constructor that takes no
                    // arguments.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Json.Serializer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Json.Serializer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Serializer.Serialize is static and takes object, so its hook has the same shape as
            /// the top-level Json.Serialize hook. The two still use separate delegate types
            /// declared in different classes and are not interchangeable.
            /// </summary>
            public static event hook_Serialize Serialize {
                add {
                    // Lookup uses Static flags. An instance method of this name would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::Json.Serializer).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::Json.Serializer).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// SerializeValue returns void; a handler influences output only through what it passes
            /// to orig, or what it does to self, before or after the call.
            /// </summary>
            public static event hook_SerializeValue SerializeValue {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue>(typeof(global::Json.Serializer).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue>(typeof(global::Json.Serializer).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Matches only an overload whose parameter is declared as the non-generic
            /// System.Collections.IDictionary. An overload taking a generic dictionary would not be
            /// found.
            /// </summary>
            public static event hook_SerializeObject SerializeObject {
                add {
                    // The handler receives the dictionary as an IDictionary, so it may be any
                    // implementation the caller passed in.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeObject>(typeof(global::Json.Serializer).GetMethod("SerializeObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::System.Collections.IDictionary) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeObject>(typeof(global::Json.Serializer).GetMethod("SerializeObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::System.Collections.IDictionary) }, null), value);
                }
            }
            /// <summary>
            /// Matches only an overload whose parameter is declared as the non-generic
            /// System.Collections.IList.
            /// </summary>
            public static event hook_SerializeArray SerializeArray {
                add {
                    // The handler receives the list through the non-generic IList interface, so
                    // its elements arrive typed as object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeArray>(typeof(global::Json.Serializer).GetMethod("SerializeArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::System.Collections.IList) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeArray>(typeof(global::Json.Serializer).GetMethod("SerializeArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::System.Collections.IList) }, null), value);
                }
            }
            /// <summary>
            /// SerializeString is found by its single string parameter. A handler may pass orig a
            /// changed string to change what is written.
            /// </summary>
            public static event hook_SerializeString SerializeString {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeString>(typeof(global::Json.Serializer).GetMethod("SerializeString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeString>(typeof(global::Json.Serializer).GetMethod("SerializeString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// SerializeOther takes object, like SerializeValue, but it is looked up by its own
            /// name, so each has its own hook.
            /// </summary>
            public static event hook_SerializeOther SerializeOther {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeOther>(typeof(global::Json.Serializer).GetMethod("SerializeOther", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeOther>(typeof(global::Json.Serializer).GetMethod("SerializeOther", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// orig_ctor and hook_ctor here are distinct from the Parser types of the same names
            /// because each is nested in a different class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Json.Serializer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Json.Serializer self);
            /// <summary>
            /// orig_Serialize returns the string that callers of Serializer.Serialize receive, so a
            /// hook can change the final output text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_Serialize(object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_Serialize(orig_Serialize orig, object obj);
            /// <summary>
            /// SerializeValue's delegates pass the serializer as self and the value to write. Both
            /// return void, as the target does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SerializeValue(global::Json.Serializer self, object value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SerializeValue(orig_SerializeValue orig, global::Json.Serializer self, object value);
            /// <summary>
            /// The IDictionary parameter type here must match the type used in the SerializeObject
            /// lookup above, or the event's delegate would not fit the method it hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SerializeObject(global::Json.Serializer self, global::System.Collections.IDictionary obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SerializeObject(orig_SerializeObject orig, global::Json.Serializer self, global::System.Collections.IDictionary obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SerializeArray(global::Json.Serializer self, global::System.Collections.IList anArray);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SerializeArray(orig_SerializeArray orig, global::Json.Serializer self, global::System.Collections.IList anArray);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SerializeString(global::Json.Serializer self, string str);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SerializeString(orig_SerializeString orig, global::Json.Serializer self, string str);
            /// <summary>
            /// Last Serializer pair. The delegates that follow belong to the top-level Json
            /// methods.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SerializeOther(global::Json.Serializer self, object value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SerializeOther(orig_SerializeOther orig, global::Json.Serializer self, object value);
        }

        /// <summary>
        /// Used by the Deserialize event at the top of the class. orig_Deserialize takes the JSON
        /// text and returns the resulting object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Deserialize(string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Deserialize(orig_Deserialize orig, string json);
        /// <summary>
        /// Used by the top-level Serialize event. Inside Json.Serializer the same names refer to
        /// that class's own delegates, so code there cannot use these without qualifying them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Serialize(object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Serialize(orig_Serialize orig, object obj);
    }
}
