#pragma warning disable CS1591

using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;


namespace On {
    /// <summary>
    /// Class with events to attach and remove hooks to the type FSoundManager.
    /// <para/> See <see href="https://github.com/MonoMod/MonoMod/blob/master/HISTORY.md">the MonoMod history on GitHub</see>
    /// for the general syntax of hook methods.
    /// </summary>
    public static class FSoundManager {
        /// <summary>Context class for the original FSoundManager.Init method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>Represents a hook into the FSoundManager.Init method.</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_Init(On.FSoundManager.orig_Init orig)</c>" to the hook.</summary>
        public static event hook_Init Init {
            // The empty type array restricts the lookup to a parameterless static Init. Public and
            // NonPublic are both set so the method is found whatever its access level. The value
            // passed is the caller's handler. To detach it, the same delegate instance has to
            // reach the remove accessor.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::FSoundManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // This resolves the same method as the add accessor. Passing a freshly created
            // delegate here instead of the one that was added will not match the attached handler.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::FSoundManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.SetResourcePrefix method.</summary>
        /// <param name="prefix"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResourcePrefix(string prefix);
        /// <summary>Represents a hook into the FSoundManager.SetResourcePrefix method.</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        /// <param name="prefix"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResourcePrefix(orig_SetResourcePrefix orig, string prefix);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_SetResourcePrefix(On.FSoundManager.orig_SetResourcePrefix orig, string prefix)</c>" to the hook.</summary>
        public static event hook_SetResourcePrefix SetResourcePrefix {
            // typeof(string) must match the prefix parameter exactly. The Static flag means only a
            // static SetResourcePrefix is considered.
            add => HookEndpointManager.Add<hook_SetResourcePrefix>(typeof(global::FSoundManager).GetMethod("SetResourcePrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            // This mirrors the add accessor so that the same static method is addressed on
            // removal.
            remove => HookEndpointManager.Remove<hook_SetResourcePrefix>(typeof(global::FSoundManager).GetMethod("SetResourcePrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.PreloadSound method.</summary>
        /// <param name="resourceName"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreloadSound(string resourceName);
        /// <summary>Represents a hook into the FSoundManager.PreloadSound method.</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        /// <param name="resourceName"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreloadSound(orig_PreloadSound orig, string resourceName);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_PreloadSound(On.FSoundManager.orig_PreloadSound orig, string resourceName)</c>" to the hook.</summary>
        public static event hook_PreloadSound PreloadSound {
            // The lookup requires a static PreloadSound that takes one string.
            add => HookEndpointManager.Add<hook_PreloadSound>(typeof(global::FSoundManager).GetMethod("PreloadSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            // This is the same lookup as the add accessor. Keep the two in step when either one
            // changes.
            remove => HookEndpointManager.Remove<hook_PreloadSound>(typeof(global::FSoundManager).GetMethod("PreloadSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.PlaySound method (declaration 1 out of 2).</summary>
        /// <param name="resourceName"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_string_float(string resourceName, float volume);
        /// <summary>Represents a hook into the FSoundManager.PlaySound method (declaration 1 out of 2).</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        /// <param name="resourceName"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_string_float(orig_PlaySound_string_float orig, string resourceName, float volume);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_PlaySound_string_float(On.FSoundManager.orig_PlaySound_string_float orig, string resourceName, float volume)</c>" to the hook.</summary>
        public static event hook_PlaySound_string_float PlaySound_string_float {
            // The type array string, float separates this PlaySound from the one-argument
            // declaration. The Static flag is required: without it an instance lookup would be
            // made and this method would not be found.
            add => HookEndpointManager.Add<hook_PlaySound_string_float>(typeof(global::FSoundManager).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(float)}, null), value);
            // This repeats the add lookup exactly, so the handler is removed from the same
            // PlaySound overload it was added to.
            remove => HookEndpointManager.Remove<hook_PlaySound_string_float>(typeof(global::FSoundManager).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(float)}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.PlaySound method (declaration 2 out of 2).</summary>
        /// <param name="resourceName"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_string(string resourceName);
        /// <summary>Represents a hook into the FSoundManager.PlaySound method (declaration 2 out of 2).</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        /// <param name="resourceName"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_string(orig_PlaySound_string orig, string resourceName);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_PlaySound_string(On.FSoundManager.orig_PlaySound_string orig, string resourceName)</c>" to the hook.</summary>
        public static event hook_PlaySound_string PlaySound_string {
            // Only the single string parameter distinguishes this PlaySound from the string, float
            // declaration. Keep the array equal to the parameter list of hook_PlaySound_string.
            add => HookEndpointManager.Add<hook_PlaySound_string>(typeof(global::FSoundManager).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            // This uses the same lookup as the add accessor, so removal addresses the one-argument
            // PlaySound.
            remove => HookEndpointManager.Remove<hook_PlaySound_string>(typeof(global::FSoundManager).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.PlayMusic method (declaration 1 out of 3).</summary>
        /// <param name="resourceName"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayMusic_string_float(string resourceName, float volume);
        /// <summary>Represents a hook into the FSoundManager.PlayMusic method (declaration 1 out of 3).</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        /// <param name="resourceName"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayMusic_string_float(orig_PlayMusic_string_float orig, string resourceName, float volume);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_PlayMusic_string_float(On.FSoundManager.orig_PlayMusic_string_float orig, string resourceName, float volume)</c>" to the hook.</summary>
        public static event hook_PlayMusic_string_float PlayMusic_string_float {
            // The type array string, float selects the two-argument PlayMusic. Without it,
            // GetMethod would see three methods named PlayMusic and could not choose between them.
            // The element has to be typeof(float) exactly, because the lookup matches parameter
            // types exactly.
            add => HookEndpointManager.Add<hook_PlayMusic_string_float>(typeof(global::FSoundManager).GetMethod("PlayMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(float)}, null), value);
            // This uses the same overload selection as the add accessor, so that detaching targets
            // the two-argument PlayMusic and not one of its siblings.
            remove => HookEndpointManager.Remove<hook_PlayMusic_string_float>(typeof(global::FSoundManager).GetMethod("PlayMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(float)}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.PlayMusic method (declaration 2 out of 3).</summary>
        /// <param name="resourceName"></param>
        /// <param name="volume"></param>
        /// <param name="shouldRestartIfSameSongIsAlreadyPlaying"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayMusic_string_float_bool(string resourceName, float volume, bool shouldRestartIfSameSongIsAlreadyPlaying);
        /// <summary>Represents a hook into the FSoundManager.PlayMusic method (declaration 2 out of 3).</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        /// <param name="resourceName"></param>
        /// <param name="volume"></param>
        /// <param name="shouldRestartIfSameSongIsAlreadyPlaying"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayMusic_string_float_bool(orig_PlayMusic_string_float_bool orig, string resourceName, float volume, bool shouldRestartIfSameSongIsAlreadyPlaying);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_PlayMusic_string_float_bool(On.FSoundManager.orig_PlayMusic_string_float_bool orig, string resourceName, float volume, bool shouldRestartIfSameSongIsAlreadyPlaying)</c>" to the hook.</summary>
        public static event hook_PlayMusic_string_float_bool PlayMusic_string_float_bool {
            // The three-element type array string, float, bool is what selects this PlayMusic
            // overload over the other two. Because the lookup needs an exact match, changing any
            // element to a related type such as double would find a different overload or none at
            // all.
            add => HookEndpointManager.Add<hook_PlayMusic_string_float_bool>(typeof(global::FSoundManager).GetMethod("PlayMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(float), typeof(bool)}, null), value);
            // This must mirror the add accessor argument for argument. Only then does removal
            // address the same overload that the handler was attached to.
            remove => HookEndpointManager.Remove<hook_PlayMusic_string_float_bool>(typeof(global::FSoundManager).GetMethod("PlayMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(float), typeof(bool)}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.PlayMusic method (declaration 3 out of 3).</summary>
        /// <param name="resourceName"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayMusic_string(string resourceName);
        /// <summary>Represents a hook into the FSoundManager.PlayMusic method (declaration 3 out of 3).</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        /// <param name="resourceName"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayMusic_string(orig_PlayMusic_string orig, string resourceName);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_PlayMusic_string(On.FSoundManager.orig_PlayMusic_string orig, string resourceName)</c>" to the hook.</summary>
        public static event hook_PlayMusic_string PlayMusic_string {
            // A single typeof(string) selects the one-argument PlayMusic. The name alone is
            // ambiguous across the three declarations, so the array must stay in step with the
            // hook_PlayMusic_string signature.
            add => HookEndpointManager.Add<hook_PlayMusic_string>(typeof(global::FSoundManager).GetMethod("PlayMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            // This has to match the add accessor's lookup, or removal would address a different
            // PlayMusic overload.
            remove => HookEndpointManager.Remove<hook_PlayMusic_string>(typeof(global::FSoundManager).GetMethod("PlayMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.StopMusic method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopMusic();
        /// <summary>Represents a hook into the FSoundManager.StopMusic method.</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopMusic(orig_StopMusic orig);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_StopMusic(On.FSoundManager.orig_StopMusic orig)</c>" to the hook.</summary>
        public static event hook_StopMusic StopMusic {
            // The empty type array selects the parameterless static StopMusic. A handler that
            // never calls orig leaves the original StopMusic body unrun.
            add => HookEndpointManager.Add<hook_StopMusic>(typeof(global::FSoundManager).GetMethod("StopMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // This has to resolve the same method as the add accessor, or the handler stays
            // attached.
            remove => HookEndpointManager.Remove<hook_StopMusic>(typeof(global::FSoundManager).GetMethod("StopMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.UnloadSound method.</summary>
        /// <param name="resourceName"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadSound(string resourceName);
        /// <summary>Represents a hook into the FSoundManager.UnloadSound method.</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        /// <param name="resourceName"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadSound(orig_UnloadSound orig, string resourceName);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_UnloadSound(On.FSoundManager.orig_UnloadSound orig, string resourceName)</c>" to the hook.</summary>
        public static event hook_UnloadSound UnloadSound {
            // The lookup selects a static UnloadSound that takes a single string name.
            add => HookEndpointManager.Add<hook_UnloadSound>(typeof(global::FSoundManager).GetMethod("UnloadSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            // This mirrors the add lookup so that removal targets the same method.
            remove => HookEndpointManager.Remove<hook_UnloadSound>(typeof(global::FSoundManager).GetMethod("UnloadSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.UnloadMusic method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadMusic();
        /// <summary>Represents a hook into the FSoundManager.UnloadMusic method.</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadMusic(orig_UnloadMusic orig);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_UnloadMusic(On.FSoundManager.orig_UnloadMusic orig)</c>" to the hook.</summary>
        public static event hook_UnloadMusic UnloadMusic {
            // The empty type array selects the parameterless static UnloadMusic.
            add => HookEndpointManager.Add<hook_UnloadMusic>(typeof(global::FSoundManager).GetMethod("UnloadMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // This is the same lookup as the add accessor, so the matching handler is detached.
            remove => HookEndpointManager.Remove<hook_UnloadMusic>(typeof(global::FSoundManager).GetMethod("UnloadMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.UnloadAllSounds method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadAllSounds();
        /// <summary>Represents a hook into the FSoundManager.UnloadAllSounds method.</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadAllSounds(orig_UnloadAllSounds orig);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_UnloadAllSounds(On.FSoundManager.orig_UnloadAllSounds orig)</c>" to the hook.</summary>
        public static event hook_UnloadAllSounds UnloadAllSounds {
            // The empty type array selects the parameterless static UnloadAllSounds. This is a
            // separate method from UnloadAllSoundsAndMusic, so each needs its own hook.
            add => HookEndpointManager.Add<hook_UnloadAllSounds>(typeof(global::FSoundManager).GetMethod("UnloadAllSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // This mirrors the add accessor so that the same static method is addressed on
            // removal.
            remove => HookEndpointManager.Remove<hook_UnloadAllSounds>(typeof(global::FSoundManager).GetMethod("UnloadAllSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.UnloadAllSoundsAndMusic method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadAllSoundsAndMusic();
        /// <summary>Represents a hook into the FSoundManager.UnloadAllSoundsAndMusic method.</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadAllSoundsAndMusic(orig_UnloadAllSoundsAndMusic orig);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_UnloadAllSoundsAndMusic(On.FSoundManager.orig_UnloadAllSoundsAndMusic orig)</c>" to the hook.</summary>
        public static event hook_UnloadAllSoundsAndMusic UnloadAllSoundsAndMusic {
            // The empty type array selects the parameterless static UnloadAllSoundsAndMusic.
            // Hooking UnloadAllSounds does not intercept calls made directly to this method.
            add => HookEndpointManager.Add<hook_UnloadAllSoundsAndMusic>(typeof(global::FSoundManager).GetMethod("UnloadAllSoundsAndMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            // This is the same lookup as the add accessor. Keep the flags and the type array
            // identical on both sides.
            remove => HookEndpointManager.Remove<hook_UnloadAllSoundsAndMusic>(typeof(global::FSoundManager).GetMethod("UnloadAllSoundsAndMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        /// <summary>Context class for the original FSoundManager.cctor method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Represents a hook into the FSoundManager.cctor method.</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Context class for the original FSoundManager..ctor method.</summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FSoundManager self);
        /// <summary>Represents a hook into the FSoundManager..ctor method.</summary>
        /// <param name="orig">The original method, can be invoked.</param>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FSoundManager self);
        /// <summary>Attach methods with the syntax "<c>public static void FSoundManager_ctor(On.FSoundManager.orig_ctor orig, FSoundManager self)</c>" to the hook.</summary>
        public static event hook_ctor ctor {
            // The constructor is looked up with the Instance flag, unlike every method above,
            // because a constructor belongs to an object. The empty type array picks the
            // parameterless constructor. The hook receives the new object as self. If the hook
            // does not call orig, the constructor body never runs on that object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FSoundManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal has to resolve the same constructor as the add accessor does. If the flags
            // or the type array here differ from the add side, the handler stays attached to the
            // constructor it was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FSoundManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
