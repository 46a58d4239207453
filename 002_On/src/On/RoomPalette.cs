namespace On
{
    #pragma warning disable // Disable all warnings

    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using UnityEngine;

	/// <summary>
	/// On-detour class for type <c>RoomPalette</c>.
	/// </summary>
	public static class RoomPalette
    {
        /// <summary>
        /// Delegate for a hook of constructor <see cref="global::RoomPalette(UnityEngine.Texture2D, float, float, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="texture">Normal value: <code>texture</code></param>
        /// <param name="fogAmount">Normal value: <code>fogAmount</code></param>
        /// <param name="darkness">Normal value: <code>darkness</code></param>
        /// <param name="blackColor">Normal value: <code>blackColor</code></param>
        /// <param name="waterColor1">Normal value: <code>waterColor1</code></param>
        /// <param name="waterColor2">Normal value: <code>waterColor2</code></param>
        /// <param name="waterSurfaceColor1">Normal value: <code>waterSurfaceColor1</code></param>
        /// <param name="waterSurfaceColor2">Normal value: <code>waterSurfaceColor2</code></param>
        /// <param name="waterShineColor">Normal value: <code>waterShineColor</code></param>
        /// <param name="fogColor">Normal value: <code>fogColor</code></param>
        /// <param name="skyColor">Normal value: <code>skyColor</code></param>
        /// <param name="shortcut1">Normal value: <code>shortcut1</code></param>
        /// <param name="shortcut2">Normal value: <code>shortcut2</code></param>
        /// <param name="shortcut3">Normal value: <code>shortcut3</code></param>
        /// <param name="shortCutSymbol">Normal value: <code>shortCutSymbol</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoomPalette self, UnityEngine.Texture2D texture, float fogAmount, float darkness, UnityEngine.Color blackColor, UnityEngine.Color waterColor1, UnityEngine.Color waterColor2, UnityEngine.Color waterSurfaceColor1, UnityEngine.Color waterSurfaceColor2, UnityEngine.Color waterShineColor, UnityEngine.Color fogColor, UnityEngine.Color skyColor, UnityEngine.Color shortcut1, UnityEngine.Color shortcut2, UnityEngine.Color shortcut3, UnityEngine.Color shortCutSymbol);
        /// <summary>
        /// Delegate containing the original method before it was detoured.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoomPalette self, UnityEngine.Texture2D texture, float fogAmount, float darkness, UnityEngine.Color blackColor, UnityEngine.Color waterColor1, UnityEngine.Color waterColor2, UnityEngine.Color waterSurfaceColor1, UnityEngine.Color waterSurfaceColor2, UnityEngine.Color waterShineColor, UnityEngine.Color fogColor, UnityEngine.Color skyColor, UnityEngine.Color shortcut1, UnityEngine.Color shortcut2, UnityEngine.Color shortcut3, UnityEngine.Color shortCutSymbol);
        /// <summary>
        /// Patch method for constructor <see cref="global::RoomPalette(UnityEngine.Texture2D, float, float, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color, UnityEngine.Color)"/>
        /// to be used with on-detour event <see cref="ctor"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing hands the handler to HookEndpointManager under the hook_ctor delegate
            // type. A handler receives orig and decides whether, and with which arguments, the
            // original constructor runs.
            add
            {
                // The constructor is looked up by its exact parameter list of one Texture2D, two
                // floats and twelve Colors, in that order. Any change to that list in the hooked
                // type means this lookup no longer matches, so the array must follow the
                // constructor signature position by position.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoomPalette).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Texture2D), typeof(float), typeof(float), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color) }, null),
                    value
                );
            }

            // Unsubscribing must resolve the same constructor with the same flags and parameter
            // types as the add accessor. Otherwise the manager is asked to remove the handler from
            // a different member than the one it was added to.
            remove
            {
                // The handler passed here must be the same delegate instance that was added. A
                // newly created lambda with the same body is a different delegate and is not
                // matched.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoomPalette).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Texture2D), typeof(float), typeof(float), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color) }, null),
                    value
                );
            }
        }
    }
}
