/*
 * Lets other code attach detours and instruction-level edits to members of the game's LizardVoice
 * type and its nested VoiceArticulation and Emotion types, through MonoMod's HookEndpointManager.
 * The On namespace exposes events whose handlers receive an orig delegate plus the original
 * arguments; calling orig runs the next hook or the original body, and not calling it skips that
 * body. The IL namespace exposes events whose ILContext.Manipulator handlers rewrite a method's
 * instructions instead. Every accessor finds its target by reflection from a name, binding flags
 * and an exact parameter type list, and each IL accessor passes the matching On hook delegate type
 * as its type argument.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Shares its name with the game's LizardVoice, so inside this namespace the bare name means
    /// this class; that is why every reference to the game type is written global::LizardVoice.
    /// </summary>
    public static class LizardVoice
    {
        /// <summary>
        /// Hooks the game LizardVoice constructor that takes a single Lizard; a handler that does
        /// not call orig(self, lizard) leaves every field that constructor body would set at its
        /// default value.
        /// </summary>
        public static event On.LizardVoice.hook_ctor ctor
        {
            // GetConstructor includes NonPublic and Public with Instance, so the constructor is
            // found whatever its access level, but only an exact single-Lizard parameter list
            // matches; with no match it returns null.
            add => HookEndpointManager.Add<On.LizardVoice.hook_ctor>(typeof(global::LizardVoice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Lizard)}, null), value);
            // Resolves the same constructor as add, so removal targets the same endpoint; pass the
            // same delegate instance that was added, since a newly written lambda is a different
            // delegate.
            remove => HookEndpointManager.Remove<On.LizardVoice.hook_ctor>(typeof(global::LizardVoice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Lizard)}, null), value);
        }
	    /// <summary>
	    /// Stands for the next hook in the chain or the original constructor; self is the instance
	    /// being constructed.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_ctor(global::LizardVoice self, global::Lizard lizard);
	    /// <summary>
	    /// Handler signature for the constructor: orig comes first, followed by the constructor's
	    /// own arguments in the original order.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_ctor(orig_ctor orig, global::LizardVoice self, global::Lizard lizard);

        /// <summary>
        /// Hooks the parameterless Update; a handler that skips orig(self) stops the original
        /// Update body from running on that call.
        /// </summary>
        public static event On.LizardVoice.hook_Update Update
        {
            // The empty Type array restricts the lookup to an Update overload with no parameters.
            add => HookEndpointManager.Add<On.LizardVoice.hook_Update>(typeof(global::LizardVoice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<On.LizardVoice.hook_Update>(typeof(global::LizardVoice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_Update(global::LizardVoice self);
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_Update(orig_Update orig, global::LizardVoice self);

        /// <summary>
        /// Hooks only the single-argument MakeSound(Emotion) overload; calls that reach the
        /// two-argument overload do not fire these handlers.
        /// </summary>
        public static event On.LizardVoice.hook_MakeSound_Emotion MakeSound_Emotion
        {
            // The type array holding only LizardVoice.Emotion is what separates this overload from
            // the one with an added float.
            add => HookEndpointManager.Add<On.LizardVoice.hook_MakeSound_Emotion>(typeof(global::LizardVoice).GetMethod("MakeSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice.Emotion)}, null), value);
            remove => HookEndpointManager.Remove<On.LizardVoice.hook_MakeSound_Emotion>(typeof(global::LizardVoice).GetMethod("MakeSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice.Emotion)}, null), value);
        }


        /// <summary>
        /// Hooks the two-argument MakeSound(Emotion, float) overload, chosen by its
        /// Emotion-then-float parameter list.
        /// </summary>
        public static event On.LizardVoice.hook_MakeSound_Emotion_float MakeSound_Emotion_float
        {
            // Swapping the order in the type array would match no method, because GetMethod
            // compares parameter types position by position.
            add => HookEndpointManager.Add<On.LizardVoice.hook_MakeSound_Emotion_float>(typeof(global::LizardVoice).GetMethod("MakeSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice.Emotion), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<On.LizardVoice.hook_MakeSound_Emotion_float>(typeof(global::LizardVoice).GetMethod("MakeSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice.Emotion), typeof(float)}, null), value);
        }
	    /// <summary>
	    /// Runs the single-argument MakeSound on self with the given emotion, or the next hook
	    /// registered before this one.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_MakeSound_Emotion(global::LizardVoice self, global::LizardVoice.Emotion emotion);
	    /// <summary>
	    /// A handler may pass a different emotion to orig than the one it received, changing what
	    /// the original body sees.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_MakeSound_Emotion(orig_MakeSound_Emotion orig, global::LizardVoice self, global::LizardVoice.Emotion emotion);
	    /// <summary>
	    /// The float is passed through as intensity; a handler calling orig(self, emotion,
	    /// intensity * 2f) turns an incoming 0.5 into 1.0.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_MakeSound_Emotion_float(global::LizardVoice self, global::LizardVoice.Emotion emotion, float intensity);
	    /// <summary>
	    /// Handler signature for the two-argument overload: orig, then self, emotion and intensity.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_MakeSound_Emotion_float(orig_MakeSound_Emotion_float orig, global::LizardVoice self, global::LizardVoice.Emotion emotion, float intensity);

        /// <summary>
        /// Hooks GetMyVoiceTrigger, which returns a SoundID; whatever the handler returns is what
        /// the original caller receives.
        /// </summary>
        public static event On.LizardVoice.hook_GetMyVoiceTrigger GetMyVoiceTrigger
        {
            // Parameterless lookup by name, so only an overload with no parameters is bound.
            add => HookEndpointManager.Add<On.LizardVoice.hook_GetMyVoiceTrigger>(typeof(global::LizardVoice).GetMethod("GetMyVoiceTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<On.LizardVoice.hook_GetMyVoiceTrigger>(typeof(global::LizardVoice).GetMethod("GetMyVoiceTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
	    /// <summary>
	    /// Calling this gives the SoundID the original method, or the next hook, would produce.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::SoundID orig_GetMyVoiceTrigger(global::LizardVoice self);
	    /// <summary>
	    /// Returning orig(self) keeps the original result; returning another SoundID replaces it
	    /// without running the original body.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::SoundID hook_GetMyVoiceTrigger(orig_GetMyVoiceTrigger orig, global::LizardVoice self);

        /// <summary>
        /// Hooks GetMyLoveTrigger the same way as GetMyVoiceTrigger, with the handler's return
        /// value becoming the method's result.
        /// </summary>
        public static event On.LizardVoice.hook_GetMyLoveTrigger GetMyLoveTrigger
        {
            // Same binding flags and empty parameter list as the voice trigger lookup, differing
            // only in the method name.
            add => HookEndpointManager.Add<On.LizardVoice.hook_GetMyLoveTrigger>(typeof(global::LizardVoice).GetMethod("GetMyLoveTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<On.LizardVoice.hook_GetMyLoveTrigger>(typeof(global::LizardVoice).GetMethod("GetMyLoveTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
	    /// <summary>
	    /// Produces the SoundID the original GetMyLoveTrigger, or the next hook, would return.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::SoundID orig_GetMyLoveTrigger(global::LizardVoice self);
	    /// <summary>
	    /// Handler signature for GetMyLoveTrigger: receives orig and self and must return a
	    /// SoundID.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::SoundID hook_GetMyLoveTrigger(orig_GetMyLoveTrigger orig, global::LizardVoice self);
        /// <summary>
        /// Groups hooks for the game's nested LizardVoice.VoiceArticulation type, reached as a
        /// nested type through typeof(global::LizardVoice.VoiceArticulation).
        /// </summary>
        public static class VoiceArticulation
        {
            /// <summary>
            /// Hooks the VoiceArticulation constructor taking a LizardVoice and two floats.
            /// </summary>
            public static event On.LizardVoice.VoiceArticulation.hook_ctor ctor
            {
                // The type array orders the parameters as LizardVoice, float, float, matching
                // voice, length and maxVolume in the delegates below.
                add => HookEndpointManager.Add<On.LizardVoice.VoiceArticulation.hook_ctor>(typeof(global::LizardVoice.VoiceArticulation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<On.LizardVoice.VoiceArticulation.hook_ctor>(typeof(global::LizardVoice.VoiceArticulation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice), typeof(float), typeof(float)}, null), value);
            }
		    /// <summary>
		    /// Runs the original VoiceArticulation constructor on self; the two floats arrive as
		    /// length then maxVolume, so swapping them swaps their meaning.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_ctor(global::LizardVoice.VoiceArticulation self, global::LizardVoice voice, float length, float maxVolume);
		    /// <summary>
		    /// Handler signature for the articulation constructor: orig, self, voice, length and
		    /// maxVolume.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_ctor(orig_ctor orig, global::LizardVoice.VoiceArticulation self, global::LizardVoice voice, float length, float maxVolume);

            /// <summary>
            /// Hooks ReturnMod, which takes a float and an int and returns a float; the handler's
            /// float becomes the caller's result.
            /// </summary>
            public static event On.LizardVoice.VoiceArticulation.hook_ReturnMod ReturnMod
            {
                // Bound by the exact float-then-int parameter list, with Instance flags because
                // ReturnMod is an instance method.
                add => HookEndpointManager.Add<On.LizardVoice.VoiceArticulation.hook_ReturnMod>(typeof(global::LizardVoice.VoiceArticulation).GetMethod("ReturnMod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<On.LizardVoice.VoiceArticulation.hook_ReturnMod>(typeof(global::LizardVoice.VoiceArticulation).GetMethod("ReturnMod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
            }
		    /// <summary>
		    /// Calling this yields the original ReturnMod result for f and m, or the next hook's
		    /// result.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate float orig_ReturnMod(global::LizardVoice.VoiceArticulation self, float f, int m);
		    /// <summary>
		    /// A handler returning orig(self, f, m) * 0.5f turns an original result of 0.8 into
		    /// 0.4.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate float hook_ReturnMod(orig_ReturnMod orig, global::LizardVoice.VoiceArticulation self, float f, int m);
        }

        /// <summary>
        /// Groups hooks for the game's LizardVoice.Emotion type: its static constructor and its
        /// string-and-bool instance constructor.
        /// </summary>
        public static class Emotion
        {
            /// <summary>
            /// Hooks the Emotion type initializer; the runtime runs a static constructor at most
            /// once per type, so a hook added after that has already happened never sees it run.
            /// </summary>
            public static event On.LizardVoice.Emotion.hook_cctor cctor
            {
                // Uses Static instead of Instance with an empty parameter list, which makes
                // GetConstructor return the type initializer rather than an instance constructor.
                add => HookEndpointManager.Add<On.LizardVoice.Emotion.hook_cctor>(typeof(global::LizardVoice.Emotion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<On.LizardVoice.Emotion.hook_cctor>(typeof(global::LizardVoice.Emotion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
		    /// <summary>
		    /// Runs the original type initializer; it takes no arguments and has no self because
		    /// nothing is being instantiated.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_cctor();
		    /// <summary>
		    /// A handler that does not call orig prevents the original static initialization body
		    /// from running.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Hooks the Emotion instance constructor taking a string and a bool.
            /// </summary>
            public static event On.LizardVoice.Emotion.hook_ctor ctor
            {
                // Instance flags with a string-then-bool type array select this constructor and
                // not the static one above.
                add => HookEndpointManager.Add<On.LizardVoice.Emotion.hook_ctor>(typeof(global::LizardVoice.Emotion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                remove => HookEndpointManager.Remove<On.LizardVoice.Emotion.hook_ctor>(typeof(global::LizardVoice.Emotion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
		    /// <summary>
		    /// Runs the original Emotion constructor with value and register passed through
		    /// unchanged, or changed by the caller.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void orig_ctor(global::LizardVoice.Emotion self, string value, bool register);
		    /// <summary>
		    /// Handler signature for the Emotion constructor: orig, self, value and register.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate void hook_ctor(orig_ctor orig, global::LizardVoice.Emotion self, string value, bool register);
        }
    } 
} 

namespace IL
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator that
    /// edits the target's instructions instead of wrapping the call.
    /// </summary>
    public static class LizardVoice
    {
        /// <summary>
        /// Registers an instruction edit for the single-Lizard LizardVoice constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify receives the same constructor lookup as the On ctor event, and hook_ctor as
            // its type argument, tying this edit to that constructor's endpoint.
            add => HookEndpointManager.Modify<On.LizardVoice.hook_ctor>(typeof(global::LizardVoice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Lizard)}, null), value);
            // Unmodify needs the same manipulator instance that was passed to add.
            remove => HookEndpointManager.Unmodify<On.LizardVoice.hook_ctor>(typeof(global::LizardVoice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Lizard)}, null), value);
        }

        /// <summary>
        /// Registers an instruction edit for the parameterless Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Same name, flags and empty type array as the On Update lookup, so both kinds of hook
            // bind the same method.
            add => HookEndpointManager.Modify<On.LizardVoice.hook_Update>(typeof(global::LizardVoice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardVoice.hook_Update>(typeof(global::LizardVoice).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Edits only the single-argument MakeSound; the two-argument overload needs its own event
        /// below.
        /// </summary>
        public static event ILContext.Manipulator MakeSound_Emotion
        {
            // The lone Emotion entry in the type array picks the one-parameter overload.
            add => HookEndpointManager.Modify<On.LizardVoice.hook_MakeSound_Emotion>(typeof(global::LizardVoice).GetMethod("MakeSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice.Emotion)}, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardVoice.hook_MakeSound_Emotion>(typeof(global::LizardVoice).GetMethod("MakeSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice.Emotion)}, null), value);
        }

        /// <summary>
        /// Edits only the MakeSound overload taking an Emotion followed by a float.
        /// </summary>
        public static event ILContext.Manipulator MakeSound_Emotion_float
        {
            // The two-entry type array picks the overload with an added float intensity.
            add => HookEndpointManager.Modify<On.LizardVoice.hook_MakeSound_Emotion_float>(typeof(global::LizardVoice).GetMethod("MakeSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice.Emotion), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardVoice.hook_MakeSound_Emotion_float>(typeof(global::LizardVoice).GetMethod("MakeSound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice.Emotion), typeof(float)}, null), value);
        }

        /// <summary>
        /// Registers an instruction edit for GetMyVoiceTrigger, the SoundID-returning method with
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetMyVoiceTrigger
        {
            // Lookup by name with an empty parameter list, matching the On GetMyVoiceTrigger
            // event.
            add => HookEndpointManager.Modify<On.LizardVoice.hook_GetMyVoiceTrigger>(typeof(global::LizardVoice).GetMethod("GetMyVoiceTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardVoice.hook_GetMyVoiceTrigger>(typeof(global::LizardVoice).GetMethod("GetMyVoiceTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Registers an instruction edit for GetMyLoveTrigger, the SoundID-returning method with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator GetMyLoveTrigger
        {
            // Uses hook_GetMyLoveTrigger as the type argument so this edit shares that method's
            // endpoint.
            add => HookEndpointManager.Modify<On.LizardVoice.hook_GetMyLoveTrigger>(typeof(global::LizardVoice).GetMethod("GetMyLoveTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardVoice.hook_GetMyLoveTrigger>(typeof(global::LizardVoice).GetMethod("GetMyLoveTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Nested group for edits to the Emotion type; in this namespace it offers only the
        /// string-and-bool instance constructor.
        /// </summary>
        public static class Emotion
        {
            /// <summary>
            /// Registers an instruction edit for the Emotion constructor taking a string and a
            /// bool.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Instance flags keep this lookup from matching the Emotion static constructor.
                add => HookEndpointManager.Modify<On.LizardVoice.Emotion.hook_ctor>(typeof(global::LizardVoice.Emotion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                remove => HookEndpointManager.Unmodify<On.LizardVoice.Emotion.hook_ctor>(typeof(global::LizardVoice.Emotion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Nested group for instruction edits to the VoiceArticulation constructor and ReturnMod.
        /// </summary>
        public static class VoiceArticulation
        {
            /// <summary>
            /// Registers an instruction edit for the VoiceArticulation constructor taking a
            /// LizardVoice and two floats.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Same LizardVoice, float, float type array as the On articulation constructor
                // event.
                add => HookEndpointManager.Modify<On.LizardVoice.VoiceArticulation.hook_ctor>(typeof(global::LizardVoice.VoiceArticulation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.LizardVoice.VoiceArticulation.hook_ctor>(typeof(global::LizardVoice.VoiceArticulation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::LizardVoice), typeof(float), typeof(float)}, null), value);
            }

            /// <summary>
            /// Registers an instruction edit for ReturnMod, the instance method taking a float and
            /// an int and returning a float.
            /// </summary>
            public static event ILContext.Manipulator ReturnMod
            {
                // The float-then-int type array must match ReturnMod's parameters in order for
                // GetMethod to find it.
                add => HookEndpointManager.Modify<On.LizardVoice.VoiceArticulation.hook_ReturnMod>(typeof(global::LizardVoice.VoiceArticulation).GetMethod("ReturnMod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<On.LizardVoice.VoiceArticulation.hook_ReturnMod>(typeof(global::LizardVoice.VoiceArticulation).GetMethod("ReturnMod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
            }
        }
    } 
} 
