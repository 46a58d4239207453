/*
 * Exposes five members of the game's CreatureSymbol class as static events: its two-argument
 * constructor and four static methods. Each member gets one event in the On namespace and one in
 * the IL namespace. Adding a handler to an On event passes it to MonoMod's
 * HookEndpointManager.Add, which detours the target so the handler runs in its place and receives
 * an orig delegate that runs the original body. Adding to an IL event passes an
 * ILContext.Manipulator to HookEndpointManager.Modify so it can rewrite the target's IL, and the
 * remove accessors call Remove or Unmodify. Every accessor finds its target by reflection at call
 * time, so these classes hold no state of their own.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Each target has an orig and hook delegate pair. The hook takes orig first, then the target's
    /// own parameters, and returns the target's return type. A handler can therefore run code
    /// before or after orig, pass it changed arguments, or skip it and supply its own result.
    /// </summary>
    public static class CreatureSymbol {
        /// <param name="iconData">Parameter IconSymbolData iconData of <see cref="global::CreatureSymbol.ctor(IconSymbolData,FContainer)"/>.</param>
        /// <param name="container">Parameter FContainer container of <see cref="global::CreatureSymbol.ctor(IconSymbolData,FContainer)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CreatureSymbol self, global::IconSymbol.IconSymbolData iconData, global::FContainer container);
        /// <param name="orig">The original method (call with the same parameters to execute it).</param>
        /// <param name="iconData">Parameter IconSymbolData iconData of <see cref="global::CreatureSymbol.ctor(IconSymbolData,FContainer)"/>.</param>
        /// <param name="container">Parameter FContainer container of <see cref="global::CreatureSymbol.ctor(IconSymbolData,FContainer)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CreatureSymbol self, global::IconSymbol.IconSymbolData iconData, global::FContainer container);
        /// <summary>
        /// The constructor is an instance member, so both delegates for it take the object being
        /// built as an explicit self parameter ahead of iconData and container. A handler that
        /// never calls orig leaves that constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance together find the constructor whatever its
                // access. The Type array limits the match to the overload whose parameters are
                // exactly IconSymbolData followed by FContainer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::CreatureSymbol).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::IconSymbol.IconSymbolData), typeof(global::FContainer)}, null), value);
            }
            remove {
                // This repeats the lookup from add so that removal names the same constructor the
                // handler was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CreatureSymbol).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::IconSymbol.IconSymbolData), typeof(global::FContainer)}, null), value);
            }
        }

        /// <returns>Return value of <see cref="global::CreatureSymbol.SymbolDataFromCreature(AbstractCreature)"/>.</returns>
        /// <param name="creature">Parameter AbstractCreature creature of <see cref="global::CreatureSymbol.SymbolDataFromCreature(AbstractCreature)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::IconSymbol.IconSymbolData orig_SymbolDataFromCreature(global::AbstractCreature creature);
        /// <param name="creature">Parameter AbstractCreature creature of <see cref="global::CreatureSymbol.SymbolDataFromCreature(AbstractCreature)"/>.</param>
        /// <returns>Return value of <see cref="global::CreatureSymbol.SymbolDataFromCreature(AbstractCreature)"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::IconSymbol.IconSymbolData hook_SymbolDataFromCreature(orig_SymbolDataFromCreature orig, global::AbstractCreature creature);
        /// <summary>
        /// SymbolDataFromCreature is static, so neither delegate has a self parameter. The hook
        /// gets orig and the creature and must return an IconSymbolData itself.
        /// </summary>
        public static event hook_SymbolDataFromCreature SymbolDataFromCreature {
            add {
                // The Static flag means an instance method with this name would not match. The
                // single AbstractCreature entry in the Type array selects the one-parameter
                // overload.
                HookEndpointManager.Add<hook_SymbolDataFromCreature>(typeof(global::CreatureSymbol).GetMethod("SymbolDataFromCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SymbolDataFromCreature>(typeof(global::CreatureSymbol).GetMethod("SymbolDataFromCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
        }

        /// <returns>Return value of <see cref="global::CreatureSymbol.DoesCreatureEarnATrophy(CreatureTemplate.Type)"/>.</returns>
        /// <param name="creature">Parameter CreatureTemplate.Type creature of <see cref="global::CreatureSymbol.DoesCreatureEarnATrophy(CreatureTemplate.Type)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesCreatureEarnATrophy(global::CreatureTemplate.Type creature);
        /// <param name="creature">Parameter CreatureTemplate.Type creature of <see cref="global::CreatureSymbol.DoesCreatureEarnATrophy(CreatureTemplate.Type)"/>.</param>
        /// <returns>Return value of <see cref="global::CreatureSymbol.DoesCreatureEarnATrophy(CreatureTemplate.Type)"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesCreatureEarnATrophy(orig_DoesCreatureEarnATrophy orig, global::CreatureTemplate.Type creature);
        /// <summary>
        /// When the handler does not call orig, the bool it returns alone becomes the result that
        /// callers of DoesCreatureEarnATrophy see.
        /// </summary>
        public static event hook_DoesCreatureEarnATrophy DoesCreatureEarnATrophy {
            add {
                // The lookup matches on CreatureTemplate.Type as the sole parameter type, as used
                // in the delegates above.
                HookEndpointManager.Add<hook_DoesCreatureEarnATrophy>(typeof(global::CreatureSymbol).GetMethod("DoesCreatureEarnATrophy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::CreatureTemplate.Type)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoesCreatureEarnATrophy>(typeof(global::CreatureSymbol).GetMethod("DoesCreatureEarnATrophy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::CreatureTemplate.Type)}, null), value);
            }
        }

        /// <returns>Return value of <see cref="global::CreatureSymbol.SpriteNameOfCreature(IconSymbol.IconSymbolData)"/>.</returns>
        /// <param name="iconData">Parameter IconSymbol.IconSymbolData iconData of <see cref="global::CreatureSymbol.SpriteNameOfCreature(IconSymbol.IconSymbolData)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SpriteNameOfCreature(global::IconSymbol.IconSymbolData iconData);
        /// <param name="iconData">Parameter IconSymbol.IconSymbolData iconData of <see cref="global::CreatureSymbol.SpriteNameOfCreature(IconSymbol.IconSymbolData)"/>.</param>
        /// <returns>Return value of <see cref="global::CreatureSymbol.SpriteNameOfCreature(IconSymbol.IconSymbolData)"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SpriteNameOfCreature(orig_SpriteNameOfCreature orig, global::IconSymbol.IconSymbolData iconData);
        /// <summary>
        /// The hook must return a string. Returning orig's result unchanged keeps the original
        /// name, while any other string replaces it for that call.
        /// </summary>
        public static event hook_SpriteNameOfCreature SpriteNameOfCreature {
            add {
                // The overload taking a single IconSymbol.IconSymbolData is the one matched here.
                // Add and remove build identical lookups so both reach the same method.
                HookEndpointManager.Add<hook_SpriteNameOfCreature>(typeof(global::CreatureSymbol).GetMethod("SpriteNameOfCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::IconSymbol.IconSymbolData)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SpriteNameOfCreature>(typeof(global::CreatureSymbol).GetMethod("SpriteNameOfCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::IconSymbol.IconSymbolData)}, null), value);
            }
        }

        /// <returns>Return value of <see cref="global::CreatureSymbol.ColorOfCreature(IconSymbol.IconSymbolData)"/>.</returns>
        /// <param name="iconData">Parameter IconSymbol.IconSymbolData iconData of <see cref="global::CreatureSymbol.ColorOfCreature(IconSymbol.IconSymbolData)"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_ColorOfCreature(global::IconSymbol.IconSymbolData iconData);
        /// <param name="iconData">Parameter IconSymbol.IconSymbolData iconData of <see cref="global::CreatureSymbol.ColorOfCreature(IconSymbol.IconSymbolData)"/>.</param>
        /// <returns>Return value of <see cref="global::CreatureSymbol.ColorOfCreature(IconSymbol.IconSymbolData)"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_ColorOfCreature(orig_ColorOfCreature orig, global::IconSymbol.IconSymbolData iconData);
        /// <summary>
        /// UnityEngine.Color is written fully qualified because this file has no using directive
        /// for UnityEngine.
        /// </summary>
        public static event hook_ColorOfCreature ColorOfCreature {
            add {
                // The lookup takes the same IconSymbolData parameter type as SpriteNameOfCreature
                // but uses a different method name, so each event still reaches its own target.
                HookEndpointManager.Add<hook_ColorOfCreature>(typeof(global::CreatureSymbol).GetMethod("ColorOfCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::IconSymbol.IconSymbolData)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ColorOfCreature>(typeof(global::CreatureSymbol).GetMethod("ColorOfCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::IconSymbol.IconSymbolData)}, null), value);
            }
        }

    }
}

// MonoMod ILHook
namespace IL {
    /// <summary>
    /// Covers the same five targets with identical reflection lookups. Each Modify and Unmodify
    /// call takes the matching On hook delegate type as its generic argument, which ties the IL
    /// event to the same member as its On counterpart.
    /// </summary>
    public static class CreatureSymbol {
        /// <summary>
        /// The manipulator added here is given an ILContext for the constructor, so it can edit the
        /// body instead of wrapping it the way an On hook does.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.CreatureSymbol.hook_ctor>(typeof(global::CreatureSymbol).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::IconSymbol.IconSymbolData), typeof(global::FContainer)}, null), value);
            }
            remove {
                // Unmodify takes the manipulator off the constructor found by the same lookup as
                // the add accessor.
                HookEndpointManager.Unmodify<On.CreatureSymbol.hook_ctor>(typeof(global::CreatureSymbol).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::IconSymbol.IconSymbolData), typeof(global::FContainer)}, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of static SymbolDataFromCreature, located by its single AbstractCreature
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator SymbolDataFromCreature {
            add {
                HookEndpointManager.Modify<On.CreatureSymbol.hook_SymbolDataFromCreature>(typeof(global::CreatureSymbol).GetMethod("SymbolDataFromCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CreatureSymbol.hook_SymbolDataFromCreature>(typeof(global::CreatureSymbol).GetMethod("SymbolDataFromCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of static DoesCreatureEarnATrophy, located by its single
        /// CreatureTemplate.Type parameter.
        /// </summary>
        public static event ILContext.Manipulator DoesCreatureEarnATrophy {
            add {
                HookEndpointManager.Modify<On.CreatureSymbol.hook_DoesCreatureEarnATrophy>(typeof(global::CreatureSymbol).GetMethod("DoesCreatureEarnATrophy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::CreatureTemplate.Type)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CreatureSymbol.hook_DoesCreatureEarnATrophy>(typeof(global::CreatureSymbol).GetMethod("DoesCreatureEarnATrophy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::CreatureTemplate.Type)}, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of static SpriteNameOfCreature, found by name and its single IconSymbolData
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator SpriteNameOfCreature {
            add {
                HookEndpointManager.Modify<On.CreatureSymbol.hook_SpriteNameOfCreature>(typeof(global::CreatureSymbol).GetMethod("SpriteNameOfCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::IconSymbol.IconSymbolData)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.CreatureSymbol.hook_SpriteNameOfCreature>(typeof(global::CreatureSymbol).GetMethod("SpriteNameOfCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::IconSymbol.IconSymbolData)}, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of static ColorOfCreature, found by name and the same IconSymbolData
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator ColorOfCreature {
            add {
                HookEndpointManager.Modify<On.CreatureSymbol.hook_ColorOfCreature>(typeof(global::CreatureSymbol).GetMethod("ColorOfCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::IconSymbol.IconSymbolData)}, null), value);
            }
            remove {
                // Removal rebuilds the lookup from the add accessor so that Unmodify reaches the
                // same ColorOfCreature method that Modify changed.
                HookEndpointManager.Unmodify<On.CreatureSymbol.hook_ColorOfCreature>(typeof(global::CreatureSymbol).GetMethod("ColorOfCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::IconSymbol.IconSymbolData)}, null), value);
            }
        }
    }
}
