/*
 * Lets other code intercept five members of the global FFont class: its seven-argument
 * constructor, LoadAndParseConfigFile, GetQuadInfoForText, LineHeight and CombineWithFont. The
 * On.FFont events take a hook delegate and register it through HookEndpointManager as a detour on
 * the member found by reflection, and the IL.FFont events do the same with an
 * ILContext.Manipulator that rewrites that member's IL. Each accessor looks the target up again
 * with the same binding flags and exact parameter types, so add and remove resolve the same
 * member. Nothing is stored in these classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Shares its name with the hooked class, so every reference to the real type is written
    /// global::FFont to avoid resolving to this static class.
    /// </summary>
    public static class FFont {
        /// <summary>
        /// The orig_ delegate matches the target's real signature with the instance passed
        /// explicitly as self; EditorBrowsableState.Never keeps it out of IntelliSense lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FFont self, string name, global::FAtlasElement element, string configPath, float offsetX, float offsetY, global::FTextParams textParams, float fontScale);

        /// <summary>
        /// A hook_ delegate receives orig first. Calling orig(self, name, element, configPath,
        /// offsetX, offsetY, textParams, fontScale) runs the constructor or the next hook in the
        /// chain, so a hook can change arguments, such as passing fontScale 2f instead of 1f, or
        /// skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FFont.orig_ctor orig, global::FFont self, string name, global::FAtlasElement element, string configPath, float offsetX, float offsetY, global::FTextParams textParams, float fontScale);

        /// <summary>
        /// Subscribing with += installs the hook on the constructor, and -= takes it off; removal
        /// has to pass the same delegate instance that was added.
        /// </summary>
        public static event FFont.hook_ctor ctor {
            add {
                // The seven-entry Type array must match the constructor's parameters in order
                // (string, FAtlasElement, string, float, float, FTextParams, float), and NonPublic
                // lets the lookup find the constructor even if it is not public.
                HookEndpointManager.Add<FFont.hook_ctor>(typeof(global::FFont).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                    typeof(global::FAtlasElement),
                    typeof(string),
                    typeof(float),
                    typeof(float),
                    typeof(global::FTextParams),
                    typeof(float)
                }, null), value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so the removal is keyed to the same
                // ConstructorInfo the hook was registered on.
                HookEndpointManager.Remove<FFont.hook_ctor>(typeof(global::FFont).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                    typeof(global::FAtlasElement),
                    typeof(string),
                    typeof(float),
                    typeof(float),
                    typeof(global::FTextParams),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Like the other orig_ delegates, this has the instance method's signature with self added
        /// as the first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadAndParseConfigFile(global::FFont self, float fontScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAndParseConfigFile(FFont.orig_LoadAndParseConfigFile orig, global::FFont self, float fontScale);

        /// <summary>
        /// The single float in the lookup array picks the LoadAndParseConfigFile overload that
        /// takes only fontScale.
        /// </summary>
        public static event FFont.hook_LoadAndParseConfigFile LoadAndParseConfigFile {
            add {
                HookEndpointManager.Add<FFont.hook_LoadAndParseConfigFile>(typeof(global::FFont).GetMethod("LoadAndParseConfigFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<FFont.hook_LoadAndParseConfigFile>(typeof(global::FFont).GetMethod("LoadAndParseConfigFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook for GetQuadInfoForText returns the FLetterQuadLine array, so a hook can return
        /// orig's result unchanged, edit it, or build a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FLetterQuadLine[] orig_GetQuadInfoForText(global::FFont self, string text, global::FTextParams labelTextParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FLetterQuadLine[] hook_GetQuadInfoForText(FFont.orig_GetQuadInfoForText orig, global::FFont self, string text, global::FTextParams labelTextParams);

        public static event FFont.hook_GetQuadInfoForText GetQuadInfoForText {
            add {
                // Name plus the (string, FTextParams) parameter list identifies the overload; a
                // method with the same name but other parameters is not matched.
                HookEndpointManager.Add<FFont.hook_GetQuadInfoForText>(typeof(global::FFont).GetMethod("GetQuadInfoForText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                    typeof(global::FTextParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<FFont.hook_GetQuadInfoForText>(typeof(global::FFont).GetMethod("GetQuadInfoForText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                    typeof(global::FTextParams)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_LineHeight(global::FFont self);

        /// <summary>
        /// A LineHeight hook must return a float itself, for example orig(self) * 1.5f to scale the
        /// value the original computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LineHeight(FFont.orig_LineHeight orig, global::FFont self);

        public static event FFont.hook_LineHeight LineHeight {
            add {
                // An empty Type array selects the parameterless LineHeight overload.
                HookEndpointManager.Add<FFont.hook_LineHeight>(typeof(global::FFont).GetMethod("LineHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<FFont.hook_LineHeight>(typeof(global::FFont).GetMethod("LineHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CombineWithFont(global::FFont self, global::FFont addFont, float offsetY);

        /// <summary>
        /// offsetY is passed on unchanged unless the hook alters it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CombineWithFont(FFont.orig_CombineWithFont orig, global::FFont self, global::FFont addFont, float offsetY);

        public static event FFont.hook_CombineWithFont CombineWithFont {
            add {
                // The lookup requires the first parameter to be of the global FFont type, not this
                // static class.
                HookEndpointManager.Add<FFont.hook_CombineWithFont>(typeof(global::FFont).GetMethod("CombineWithFont", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::FFont),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<FFont.hook_CombineWithFont>(typeof(global::FFont).GetMethod("CombineWithFont", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::FFont),
                    typeof(float)
                }, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// Holds the IL-editing counterparts of the On.FFont events, one per hooked member, with the
    /// same lookups.
    /// </summary>
    public static class FFont {
        /// <summary>
        /// Subscribing a manipulator makes HookEndpointManager rewrite the constructor's IL, unlike
        /// the On events, which wrap the call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The On.FFont.hook_ctor type argument ties this IL change to the same endpoint
                // used by On.FFont.ctor, so detours and IL edits on one member are managed
                // together.
                HookEndpointManager.Modify<On.FFont.hook_ctor>(typeof(global::FFont).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                    typeof(global::FAtlasElement),
                    typeof(string),
                    typeof(float),
                    typeof(float),
                    typeof(global::FTextParams),
                    typeof(float)
                }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that Modify got, or nothing is
                // removed.
                HookEndpointManager.Unmodify<On.FFont.hook_ctor>(typeof(global::FFont).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                    typeof(global::FAtlasElement),
                    typeof(string),
                    typeof(float),
                    typeof(float),
                    typeof(global::FTextParams),
                    typeof(float)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator LoadAndParseConfigFile {
            add {
                // The Type array here must stay in step with On.FFont.LoadAndParseConfigFile, or
                // the IL edit and the detour would resolve to different overloads.
                HookEndpointManager.Modify<On.FFont.hook_LoadAndParseConfigFile>(typeof(global::FFont).GetMethod("LoadAndParseConfigFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FFont.hook_LoadAndParseConfigFile>(typeof(global::FFont).GetMethod("LoadAndParseConfigFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(float)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator GetQuadInfoForText {
            add {
                // Selects the (string, FTextParams) overload, the same one
                // On.FFont.GetQuadInfoForText hooks.
                HookEndpointManager.Modify<On.FFont.hook_GetQuadInfoForText>(typeof(global::FFont).GetMethod("GetQuadInfoForText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                    typeof(global::FTextParams)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FFont.hook_GetQuadInfoForText>(typeof(global::FFont).GetMethod("GetQuadInfoForText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                    typeof(global::FTextParams)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator LineHeight {
            add {
                // As in On.FFont.LineHeight, new Type[0] picks the overload with no parameters.
                HookEndpointManager.Modify<On.FFont.hook_LineHeight>(typeof(global::FFont).GetMethod("LineHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FFont.hook_LineHeight>(typeof(global::FFont).GetMethod("LineHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator CombineWithFont {
            add {
                // Uses hook_CombineWithFont and the (FFont, float) signature so it targets the
                // same method as the detour event.
                HookEndpointManager.Modify<On.FFont.hook_CombineWithFont>(typeof(global::FFont).GetMethod("CombineWithFont", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::FFont),
                    typeof(float)
                }, null), value);
            }
            remove {
                // Mirrors the add accessor so the manipulator is taken off the same MethodInfo it
                // was put on.
                HookEndpointManager.Unmodify<On.FFont.hook_CombineWithFont>(typeof(global::FFont).GetMethod("CombineWithFont", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::FFont),
                    typeof(float)
                }, null), value);
            }
        }
    }
}
