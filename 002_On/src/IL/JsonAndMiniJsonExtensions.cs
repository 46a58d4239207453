/*
 * Every event in this namespace takes an ILContext.Manipulator, which rewrites the body of the
 * target method rather than wrapping it. Each add accessor passes the reflected target to
 * HookEndpointManager.Modify, and each remove accessor passes it to Unmodify. The type argument
 * names the matching hook delegate type for the same method, so the IL event and its call-wrapping
 * counterpart always point at one target.
 */
namespace IL {
    /// <summary>
    /// Mirrors the global Json type, whose two static entry points are Deserialize(string) and
    /// Serialize(object), with nested classes for Parser and Serializer.
    /// </summary>
    public static class Json {
        /// <summary>
        /// A manipulator subscribed here edits Json.Deserialize(string). Public|NonPublic|Static
        /// plus the exact one-element parameter array means only the static overload taking one
        /// string matches, whatever its visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize {
            // The target is looked up again on every subscription and nothing is cached, so each
            // add or remove costs one reflection lookup. Type.GetMethod returns null when no
            // method matches the name, flags and parameter types.
            add {
                // The first argument is the resolved MethodInfo and the second is the manipulator
                // being subscribed. The same reflection expression is repeated in remove, so a
                // change to the target's signature must be made in both places.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.hook_Deserialize>(typeof(global::Json).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Unsubscribing resolves the same MethodInfo as add and passes the delegate received
            // here. Keep a reference to the manipulator you added and remove that same instance.
            remove {
                // If the flags or parameter array here differed from the add accessor, removal
                // would address a different method, or none, than the one that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.hook_Deserialize>(typeof(global::Json).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Json.Serialize that takes one object. Parameter type object must
        /// match exactly; an overload taking a more specific type would not be selected by this
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize {
            add {
                // Same lookup shape as Deserialize but with typeof(object) as the sole parameter
                // type; the Static flag is required because the target has no instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.hook_Serialize>(typeof(global::Json).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly so Unmodify addresses the method that Modify
                // changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.hook_Serialize>(typeof(global::Json).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Targets the nested Json.Parser type. Its constructor and its parameterless or
        /// single-argument instance methods are found with the Instance flag. The one exception is
        /// Parse(string), which is looked up as Static.
        /// </summary>
        public static class Parser {
            /// <summary>
            /// Constructors have no callable name, so this event is called ctor and uses
            /// GetConstructor instead of GetMethod. Instance flags and a single string parameter
            /// select the one-string constructor only.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // A manipulator here edits the constructor body, so any field set up there can
                    // be changed before the parser's other methods see it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Parser.hook_ctor>(typeof(global::Json.Parser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove {
                    // Uses the identical GetConstructor call as add; the two must stay in step.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Parser.hook_ctor>(typeof(global::Json.Parser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Parse is the only Parser member resolved with BindingFlags.Static; the rest of this
            /// class uses Instance. If Parse became an instance method, this lookup would return
            /// null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Parse {
                add {
                    // Looks up a static Parse taking exactly one string; name, static binding and
                    // parameter type must all match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Parser.hook_Parse>(typeof(global::Json.Parser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Parser.hook_Parse>(typeof(global::Json.Parser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Type.EmptyTypes restricts the match to a Dispose with no parameters, so an overload
            /// with arguments would be ignored.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
                add {
                    // Instance binding is needed here because Dispose runs on a parser object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Parser.hook_Dispose>(typeof(global::Json.Parser).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Parser.hook_Dispose>(typeof(global::Json.Parser).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// ParseObject is matched as a parameterless instance method; any input it reads must
            /// come from the parser instance rather than from arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ParseObject {
                add {
                    // EmptyTypes again limits the lookup to the overload with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Parser.hook_ParseObject>(typeof(global::Json.Parser).GetMethod("ParseObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Parser.hook_ParseObject>(typeof(global::Json.Parser).GetMethod("ParseObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// ParseArray uses the same parameterless instance lookup as ParseObject.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ParseArray {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Parser.hook_ParseArray>(typeof(global::Json.Parser).GetMethod("ParseArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Parser.hook_ParseArray>(typeof(global::Json.Parser).GetMethod("ParseArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// ParseValue uses the same parameterless instance lookup; editing its IL affects every
            /// call made to it on any parser instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ParseValue {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Parser.hook_ParseValue>(typeof(global::Json.Parser).GetMethod("ParseValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Parser.hook_ParseValue>(typeof(global::Json.Parser).GetMethod("ParseValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// ParseByToken is the only Parser member whose parameter is the nested
            /// Json.Parser.TOKEN type. The parameter array must name that exact type for the lookup
            /// to succeed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ParseByToken {
                add {
                    // typeof(global::Json.Parser.TOKEN) ties this event to the TOKEN type at
                    // compile time, so renaming or moving that type breaks this line at build time
                    // rather than at hook time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Parser.hook_ParseByToken>(typeof(global::Json.Parser).GetMethod("ParseByToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Json.Parser.TOKEN) }, null), value);
                }
                remove {
                    // Same TOKEN-typed lookup as add so removal finds the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Parser.hook_ParseByToken>(typeof(global::Json.Parser).GetMethod("ParseByToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Json.Parser.TOKEN) }, null), value);
                }
            }
            /// <summary>
            /// ParseString is matched as a parameterless instance method with no overloads
            /// considered.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ParseString {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Parser.hook_ParseString>(typeof(global::Json.Parser).GetMethod("ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Parser.hook_ParseString>(typeof(global::Json.Parser).GetMethod("ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// ParseNumber is matched the same way: instance binding, no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ParseNumber {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Parser.hook_ParseNumber>(typeof(global::Json.Parser).GetMethod("ParseNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Parser.hook_ParseNumber>(typeof(global::Json.Parser).GetMethod("ParseNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// EatWhitespace is a parameterless instance method; a manipulator here changes how
            /// that method behaves for every parser instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EatWhitespace {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Parser.hook_EatWhitespace>(typeof(global::Json.Parser).GetMethod("EatWhitespace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Parser.hook_EatWhitespace>(typeof(global::Json.Parser).GetMethod("EatWhitespace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// Targets Json.Serializer. It has a parameterless constructor, a static Serialize(object),
        /// and instance methods that each take one argument whose declared type picks the overload.
        /// </summary>
        public static class Serializer {
            /// <summary>
            /// GetConstructor with EmptyTypes selects only the parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Serializer.hook_ctor>(typeof(global::Json.Serializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Serializer.hook_ctor>(typeof(global::Json.Serializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// A static Serialize(object) on Serializer, separate from Json.Serialize(object)
            /// above. Modifying one method's IL does not edit the other's body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Serialize {
                add {
                    // Static binding and an object parameter must both match; the Instance flag
                    // would not find this method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Serializer.hook_Serialize>(typeof(global::Json.Serializer).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Serializer.hook_Serialize>(typeof(global::Json.Serializer).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// SerializeValue is an instance method taking object, so it is matched only by that
            /// exact parameter type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SerializeValue {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Serializer.hook_SerializeValue>(typeof(global::Json.Serializer).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Serializer.hook_SerializeValue>(typeof(global::Json.Serializer).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// The parameter type is the non-generic System.Collections.IDictionary. An overload
            /// declared with a generic dictionary type would not match this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SerializeObject {
                add {
                    // Exact-type matching means the target's declared parameter must be
                    // IDictionary itself, not a class implementing it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Serializer.hook_SerializeObject>(typeof(global::Json.Serializer).GetMethod("SerializeObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.IDictionary) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Serializer.hook_SerializeObject>(typeof(global::Json.Serializer).GetMethod("SerializeObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.IDictionary) }, null), value);
                }
            }
            /// <summary>
            /// Same rule with the non-generic IList: the declared parameter must be IList exactly.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SerializeArray {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Serializer.hook_SerializeArray>(typeof(global::Json.Serializer).GetMethod("SerializeArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.IList) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Serializer.hook_SerializeArray>(typeof(global::Json.Serializer).GetMethod("SerializeArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.IList) }, null), value);
                }
            }
            /// <summary>
            /// SerializeString takes one string and is resolved as an instance method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SerializeString {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Serializer.hook_SerializeString>(typeof(global::Json.Serializer).GetMethod("SerializeString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Serializer.hook_SerializeString>(typeof(global::Json.Serializer).GetMethod("SerializeString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// SerializeOther takes object, like SerializeValue. The two differ only by name, which
            /// is what tells the lookups apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SerializeOther {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Json.Serializer.hook_SerializeOther>(typeof(global::Json.Serializer).GetMethod("SerializeOther", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Json.Serializer.hook_SerializeOther>(typeof(global::Json.Serializer).GetMethod("SerializeOther", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// Targets the global static MiniJsonExtensions type and its three static members: toJson,
    /// listFromJson and dictionaryFromJson.
    /// </summary>
    public static class MiniJsonExtensions {
        /// <summary>
        /// toJson's parameter is the closed generic Dictionary&lt;string, object&gt;; a method
        /// taking another dictionary type or an interface would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator toJson {
            add {
                // typeof on the closed generic produces the exact runtime type that GetMethod
                // compares against the target's declared parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MiniJsonExtensions.hook_toJson>(typeof(global::MiniJsonExtensions).GetMethod("toJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, object>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MiniJsonExtensions.hook_toJson>(typeof(global::MiniJsonExtensions).GetMethod("toJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, object>) }, null), value);
            }
        }
        /// <summary>
        /// listFromJson and dictionaryFromJson both take a single string. Only the name passed to
        /// GetMethod distinguishes them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator listFromJson {
            add {
                // Static binding with a single string parameter; listFromJson is selected by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MiniJsonExtensions.hook_listFromJson>(typeof(global::MiniJsonExtensions).GetMethod("listFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MiniJsonExtensions.hook_listFromJson>(typeof(global::MiniJsonExtensions).GetMethod("listFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as listFromJson; dictionaryFromJson is selected by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator dictionaryFromJson {
            add {
                // Manipulating this method's IL changes what every caller of dictionaryFromJson
                // receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MiniJsonExtensions.hook_dictionaryFromJson>(typeof(global::MiniJsonExtensions).GetMethod("dictionaryFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MiniJsonExtensions.hook_dictionaryFromJson>(typeof(global::MiniJsonExtensions).GetMethod("dictionaryFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Each event here takes a hook delegate that wraps a call instead of editing IL: add passes it
    /// to HookEndpointManager.Add and remove passes it to Remove. A hook receives an orig delegate
    /// plus the target's arguments, and its return value becomes the result the caller sees. For
    /// example, a hook_dictionaryFromJson that calls orig(json) and then inserts one more key
    /// returns that extended dictionary to every caller.
    /// </summary>
    public static class MiniJsonExtensions {
        /// <summary>
        /// Wraps calls to toJson(Dictionary&lt;string, object&gt;) with a hook_toJson.
        /// </summary>
        public static event hook_toJson toJson {
            add {
                // This lookup must match the IL.MiniJsonExtensions.toJson lookup and the target's
                // real signature, or Add will be given a different method than expected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_toJson>(typeof(global::MiniJsonExtensions).GetMethod("toJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, object>) }, null), value);
            }
            remove {
                // Remove resolves the same method; pass the same hook instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_toJson>(typeof(global::MiniJsonExtensions).GetMethod("toJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, object>) }, null), value);
            }
        }
        /// <summary>
        /// Wraps calls to listFromJson(string) with a hook_listFromJson whose result replaces the
        /// returned list.
        /// </summary>
        public static event hook_listFromJson listFromJson {
            add {
                // Static binding with one string parameter, selected by name, as in the IL
                // variant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_listFromJson>(typeof(global::MiniJsonExtensions).GetMethod("listFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_listFromJson>(typeof(global::MiniJsonExtensions).GetMethod("listFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Wraps calls to dictionaryFromJson(string) with a hook_dictionaryFromJson.
        /// </summary>
        public static event hook_dictionaryFromJson dictionaryFromJson {
            add {
                // The lookup is the same as in the IL variant; both places must change together if
                // the signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_dictionaryFromJson>(typeof(global::MiniJsonExtensions).GetMethod("dictionaryFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_dictionaryFromJson>(typeof(global::MiniJsonExtensions).GetMethod("dictionaryFromJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The hook signature is the target's parameter list with orig inserted first.
        /// EditorBrowsable(Never) only hides the type from editor completion and does not limit its
        /// use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_toJson(orig_toJson orig, global::System.Collections.Generic.Dictionary<string, object> obj);
        /// <summary>
        /// A hook_listFromJson that never calls orig fully replaces listFromJson's parsing; calling
        /// orig(json) keeps the original behaviour and lets the hook adjust the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<object> hook_listFromJson(orig_listFromJson orig, string json);
        /// <summary>
        /// Returning null or a new dictionary from this hook is what callers receive, because the
        /// hook's return value stands in for the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, object> hook_dictionaryFromJson(orig_dictionaryFromJson orig, string json);
        /// <summary>
        /// orig_toJson has the exact signature of toJson. Invoking it from inside a hook runs the
        /// wrapped method with whatever argument the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_toJson(global::System.Collections.Generic.Dictionary<string, object> obj);
        /// <summary>
        /// The orig delegate for listFromJson takes the JSON string and returns the list the
        /// wrapped method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<object> orig_listFromJson(string json);
        /// <summary>
        /// The orig delegate for dictionaryFromJson has the same shape; a hook may pass it a
        /// different string than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, object> orig_dictionaryFromJson(string json);
    }
}
