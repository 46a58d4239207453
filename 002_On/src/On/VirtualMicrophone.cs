using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RWCustom;
using UnityEngine;
using StackTrace = System.Diagnostics.StackTrace;

#pragma warning disable CS0649

namespace On {
    /// <summary>Contains all hooks for VirtualMicrophone.</summary>
    public static class VirtualMicrophone {
        /// <summary>
        /// VirtualMicrophone's On<i>ctor</i> event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VirtualMicrophone self, global::RoomCamera camera);
        /// <summary>
        /// VirtualMicrophone's On<i>ctor</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="camera">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VirtualMicrophone self, global::RoomCamera camera);
        /// <summary>Contains all hooks for SoundObject.</summary>
        public static class SoundObject {
            /// <summary>
            /// SoundObject's On<i>ctor</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VirtualMicrophone.SoundObject self, global::VirtualMicrophone mic, global::SoundLoader.SoundData soundData, bool loop, float initPan, float initVol, float initPitch, bool startAtRandomTime);
            /// <summary>
            /// SoundObject's On<i>ctor</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.SoundObject" /> instance the method was invoked on.</param>
            /// <param name="mic">The parameter for your convenience.</param>
            /// <param name="soundData">The parameter for your convenience.</param>
            /// <param name="loop">The parameter for your convenience.</param>
            /// <param name="initPan">The parameter for your convenience.</param>
            /// <param name="initVol">The parameter for your convenience.</param>
            /// <param name="initPitch">The parameter for your convenience.</param>
            /// <param name="startAtRandomTime">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VirtualMicrophone.SoundObject self, global::VirtualMicrophone mic, global::SoundLoader.SoundData soundData, bool loop, float initPan, float initVol, float initPitch, bool startAtRandomTime);

            /// <summary>
            /// SoundObject's On<i>SetLowPassCutOff</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetLowPassCutOff(global::VirtualMicrophone.SoundObject self, float effect);
            /// <summary>
            /// SoundObject's On<i>SetLowPassCutOff</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.SoundObject" /> instance the method was invoked on.</param>
            /// <param name="effect">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetLowPassCutOff(orig_SetLowPassCutOff orig, global::VirtualMicrophone.SoundObject self, float effect);

            /// <summary>
            /// SoundObject's On<i>Update</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VirtualMicrophone.SoundObject self, float timeStacker, float timeSpeed);
            /// <summary>
            /// SoundObject's On<i>Update</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.SoundObject" /> instance the method was invoked on.</param>
            /// <param name="timeStacker">The parameter for your convenience.</param>
            /// <param name="timeSpeed">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VirtualMicrophone.SoundObject self, float timeStacker, float timeSpeed);

            /// <summary>
            /// SoundObject's On<i>Destroy</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::VirtualMicrophone.SoundObject self);
            /// <summary>
            /// SoundObject's On<i>Destroy</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.SoundObject" /> instance the method was invoked on.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::VirtualMicrophone.SoundObject self);

            /// <summary>
            /// SoundObject's On<i>Play</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Play(global::VirtualMicrophone.SoundObject self);
            /// <summary>
            /// SoundObject's On<i>Play</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.SoundObject" /> instance the method was invoked on.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Play(orig_Play orig, global::VirtualMicrophone.SoundObject self);

            /// <summary>
            /// SoundObject's On<i>Stop</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Stop(global::VirtualMicrophone.SoundObject self);
            /// <summary>
            /// SoundObject's On<i>Stop</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.SoundObject" /> instance the method was invoked on.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Stop(orig_Stop orig, global::VirtualMicrophone.SoundObject self);

            /// <summary>
            /// SoundObject's On<i>GetSpectrumData</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetSpectrumData(global::VirtualMicrophone.SoundObject self, float[] samples, int channel, FFTWindow window);
            /// <summary>
            /// SoundObject's On<i>GetSpectrumData</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.SoundObject" /> instance the method was invoked on.</param>
            /// <param name="samples">The parameter for your convenience.</param>
            /// <param name="channel">The parameter for your convenience.</param>
            /// <param name="window">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_GetSpectrumData(orig_GetSpectrumData orig, global::VirtualMicrophone.SoundObject self, float[] samples, int channel, FFTWindow window);

            /// <summary>
            /// SoundObject's On<i>UpdateLoading</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateLoading(global::VirtualMicrophone.SoundObject self);
            /// <summary>
            /// SoundObject's On<i>UpdateLoading</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.SoundObject" /> instance the method was invoked on.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_UpdateLoading(orig_UpdateLoading orig, global::VirtualMicrophone.SoundObject self);

            /// <summary>
            /// SoundObject's On<i>ctor</i> event.
            /// </summary>
            public static event hook_ctor ctor {
                // SoundObject's constructor is found by its full seven-type parameter list, which
                // includes non-public constructors. The order (mic, soundData, loop, initPan,
                // initVol, initPitch, startAtRandomTime) must match hook_ctor after orig and self.
                // GetConstructor returns null when no constructor has exactly these types.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VirtualMicrophone.SoundObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
                // Removal performs the same constructor lookup. The Type array has to stay
                // identical to the add accessor's for the handler to be found again.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VirtualMicrophone.SoundObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            /// <summary>
            /// SoundObject's On<i>SetLowPassCutOff</i> event.
            /// </summary>
            public static event hook_SetLowPassCutOff SetLowPassCutOff {
                // The float effect is the only parameter, and it identifies this method.
                // BindingFlags.Instance limits the search to instance methods, so a static method
                // of the same name would not be matched.
                add => HookEndpointManager.Add<hook_SetLowPassCutOff>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("SetLowPassCutOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_SetLowPassCutOff>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("SetLowPassCutOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            /// <summary>
            /// SoundObject's On<i>Update</i> event.
            /// </summary>
            public static event hook_Update Update {
                // SoundObject.Update is matched by two floats, timeStacker then timeSpeed. The
                // lookup is made on SoundObject itself, so this hook is bound to the method as
                // declared or found there, not to any subclass's Update.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            /// <summary>
            /// SoundObject's On<i>Destroy</i> event.
            /// </summary>
            public static event hook_Destroy Destroy {
                // The empty Type array restricts the match to a Destroy that takes no parameters.
                add => HookEndpointManager.Add<hook_Destroy>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// SoundObject's On<i>Play</i> event.
            /// </summary>
            public static event hook_Play Play {
                // The empty Type array matches only a parameterless Play.
                add => HookEndpointManager.Add<hook_Play>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_Play>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// SoundObject's On<i>Stop</i> event.
            /// </summary>
            public static event hook_Stop Stop {
                // The empty Type array matches only a parameterless Stop.
                add => HookEndpointManager.Add<hook_Stop>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// SoundObject's On<i>GetSpectrumData</i> event.
            /// </summary>
            public static event hook_GetSpectrumData GetSpectrumData {
                // The three types (float[] samples, int channel, FFTWindow) must appear in exactly
                // this order. FFTWindow is UnityEngine's window enum.
                add => HookEndpointManager.Add<hook_GetSpectrumData>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int), typeof(FFTWindow) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_GetSpectrumData>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int), typeof(FFTWindow) }, null), value);
            }
            /// <summary>
            /// SoundObject's On<i>UpdateLoading</i> event.
            /// </summary>
            public static event hook_UpdateLoading UpdateLoading {
                // The empty Type array matches only a parameterless UpdateLoading.
                add => HookEndpointManager.Add<hook_UpdateLoading>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("UpdateLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_UpdateLoading>(typeof(global::VirtualMicrophone.SoundObject).GetMethod("UpdateLoading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>Contains all hooks for DisembodiedSound.</summary>
        public static class DisembodiedSound {
            /// <summary>
            /// DisembodiedSound's On<i>ctor</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VirtualMicrophone.DisembodiedSound self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, float initPan, float initVol, float initPitch, bool startAtRandomTime, int volumeGroup);
            /// <summary>
            /// DisembodiedSound's On<i>ctor</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.DisembodiedSound" /> instance the method was invoked on.</param>
            /// <param name="mic">The parameter for your convenience.</param>
            /// <param name="sData">The parameter for your convenience.</param>
            /// <param name="initPan">The parameter for your convenience.</param>
            /// <param name="initVol">The parameter for your convenience.</param>
            /// <param name="initPitch">The parameter for your convenience.</param>
            /// <param name="startAtRandomTime">The parameter for your convenience.</param>
            /// <param name="volumeGroup">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VirtualMicrophone.DisembodiedSound self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, float initPan, float initVol, float initPitch, bool startAtRandomTime, int volumeGroup);

            /// <summary>
            /// DisembodiedSound's On<i>ctor</i> event.
            /// </summary>
            public static event hook_ctor ctor {
                // DisembodiedSound's constructor has no loop bool. It ends with an int volumeGroup
                // after the bool, so its type list differs from SoundObject's even though both
                // start with mic and sound data.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VirtualMicrophone.DisembodiedSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(int) }, null), value);
                // This must resolve the same DisembodiedSound constructor as the add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VirtualMicrophone.DisembodiedSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(int) }, null), value);
            }
        }
        /// <summary>Contains all hooks for PositionedSound.</summary>
        public static class PositionedSound {
            /// <summary>
            /// PositionedSound's On<i>ctor</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VirtualMicrophone.PositionedSound self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, bool loop, Vector2 pos, float volume, float pitch, bool startAtRandomTime);
            /// <summary>
            /// PositionedSound's On<i>ctor</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.PositionedSound" /> instance the method was invoked on.</param>
            /// <param name="mic">The parameter for your convenience.</param>
            /// <param name="sData">The parameter for your convenience.</param>
            /// <param name="loop">The parameter for your convenience.</param>
            /// <param name="pos">The parameter for your convenience.</param>
            /// <param name="volume">The parameter for your convenience.</param>
            /// <param name="pitch">The parameter for your convenience.</param>
            /// <param name="startAtRandomTime">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VirtualMicrophone.PositionedSound self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, bool loop, Vector2 pos, float volume, float pitch, bool startAtRandomTime);

            /// <summary>
            /// PositionedSound's On<i>Update</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VirtualMicrophone.PositionedSound self, float timeStacker, float timeSpeed);
            /// <summary>
            /// PositionedSound's On<i>Update</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.PositionedSound" /> instance the method was invoked on.</param>
            /// <param name="timeStacker">The parameter for your convenience.</param>
            /// <param name="timeSpeed">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VirtualMicrophone.PositionedSound self, float timeStacker, float timeSpeed);

            /// <summary>
            /// PositionedSound's On<i>ctor</i> event.
            /// </summary>
            public static event hook_ctor ctor {
                // PositionedSound's constructor is told apart by the Vector2 in fourth place,
                // after the loop bool. It has only two floats (volume and pitch), not three.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VirtualMicrophone.PositionedSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(Vector2), typeof(float), typeof(float), typeof(bool) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VirtualMicrophone.PositionedSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(Vector2), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            /// <summary>
            /// PositionedSound's On<i>Update</i> event.
            /// </summary>
            public static event hook_Update Update {
                // PositionedSound's Update is looked up on PositionedSound itself, as a separate
                // target from SoundObject.Update. Handlers on one event are not attached through
                // the other.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VirtualMicrophone.PositionedSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VirtualMicrophone.PositionedSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>Contains all hooks for StaticPositionSound.</summary>
        public static class StaticPositionSound {
            /// <summary>
            /// StaticPositionSound's On<i>ctor</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VirtualMicrophone.StaticPositionSound self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, Vector2 pos, float volume, float pitch, bool startAtRandomTime);
            /// <summary>
            /// StaticPositionSound's On<i>ctor</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.StaticPositionSound" /> instance the method was invoked on.</param>
            /// <param name="mic">The parameter for your convenience.</param>
            /// <param name="sData">The parameter for your convenience.</param>
            /// <param name="pos">The parameter for your convenience.</param>
            /// <param name="volume">The parameter for your convenience.</param>
            /// <param name="pitch">The parameter for your convenience.</param>
            /// <param name="startAtRandomTime">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VirtualMicrophone.StaticPositionSound self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, Vector2 pos, float volume, float pitch, bool startAtRandomTime);

            /// <summary>
            /// StaticPositionSound's On<i>Update</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VirtualMicrophone.StaticPositionSound self, float timeStacker, float timeSpeed);
            /// <summary>
            /// StaticPositionSound's On<i>Update</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.StaticPositionSound" /> instance the method was invoked on.</param>
            /// <param name="timeStacker">The parameter for your convenience.</param>
            /// <param name="timeSpeed">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VirtualMicrophone.StaticPositionSound self, float timeStacker, float timeSpeed);

            /// <summary>
            /// StaticPositionSound's On<i>ctor</i> event.
            /// </summary>
            public static event hook_ctor ctor {
                // StaticPositionSound's constructor has no loop parameter, so Vector2 comes
                // directly after the sound data. It has six types in total, not seven.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VirtualMicrophone.StaticPositionSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(Vector2), typeof(float), typeof(float), typeof(bool) }, null), value);
                // This is the same six-type lookup as the add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VirtualMicrophone.StaticPositionSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(Vector2), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            /// <summary>
            /// StaticPositionSound's On<i>Update</i> event.
            /// </summary>
            public static event hook_Update Update {
                // StaticPositionSound's Update is looked up on its own type, with the same
                // two-float signature as the other sound kinds.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VirtualMicrophone.StaticPositionSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VirtualMicrophone.StaticPositionSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>Contains all hooks for RectangularSound.</summary>
        public static class RectangularSound {
            /// <summary>
            /// RectangularSound's On<i>ctor</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VirtualMicrophone.RectangularSound self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, bool loop, global::RectSoundEmitter controller, float volume, float pitch, bool startAtRandomTime);
            /// <summary>
            /// RectangularSound's On<i>ctor</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.RectangularSound" /> instance the method was invoked on.</param>
            /// <param name="mic">The parameter for your convenience.</param>
            /// <param name="sData">The parameter for your convenience.</param>
            /// <param name="loop">The parameter for your convenience.</param>
            /// <param name="controller">The parameter for your convenience.</param>
            /// <param name="volume">The parameter for your convenience.</param>
            /// <param name="pitch">The parameter for your convenience.</param>
            /// <param name="startAtRandomTime">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VirtualMicrophone.RectangularSound self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, bool loop, global::RectSoundEmitter controller, float volume, float pitch, bool startAtRandomTime);

            /// <summary>
            /// RectangularSound's On<i>Update</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VirtualMicrophone.RectangularSound self, float timeStacker, float timeSpeed);
            /// <summary>
            /// RectangularSound's On<i>Update</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.RectangularSound" /> instance the method was invoked on.</param>
            /// <param name="timeStacker">The parameter for your convenience.</param>
            /// <param name="timeSpeed">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VirtualMicrophone.RectangularSound self, float timeStacker, float timeSpeed);

            /// <summary>
            /// RectangularSound's On<i>ctor</i> event.
            /// </summary>
            public static event hook_ctor ctor {
                // RectangularSound's constructor takes a RectSoundEmitter controller in the fourth
                // slot. That type alone separates it from ObjectSound's otherwise identically
                // shaped constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VirtualMicrophone.RectangularSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(global::RectSoundEmitter), typeof(float), typeof(float), typeof(bool) }, null), value);
                // This is the same lookup as the add. The controller type must stay
                // RectSoundEmitter in both.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VirtualMicrophone.RectangularSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(global::RectSoundEmitter), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            /// <summary>
            /// RectangularSound's On<i>Update</i> event.
            /// </summary>
            public static event hook_Update Update {
                // RectangularSound's Update is looked up on its own type.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VirtualMicrophone.RectangularSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VirtualMicrophone.RectangularSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>Contains all hooks for ObjectSound.</summary>
        public static class ObjectSound {
            /// <summary>
            /// ObjectSound's On<i>ctor</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VirtualMicrophone.ObjectSound self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, bool loop, global::PositionedSoundEmitter controller, float volume, float pitch, bool startAtRandomTime);
            /// <summary>
            /// ObjectSound's On<i>ctor</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.ObjectSound" /> instance the method was invoked on.</param>
            /// <param name="mic">The parameter for your convenience.</param>
            /// <param name="sData">The parameter for your convenience.</param>
            /// <param name="loop">The parameter for your convenience.</param>
            /// <param name="controller">The parameter for your convenience.</param>
            /// <param name="volume">The parameter for your convenience.</param>
            /// <param name="pitch">The parameter for your convenience.</param>
            /// <param name="startAtRandomTime">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VirtualMicrophone.ObjectSound self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, bool loop, global::PositionedSoundEmitter controller, float volume, float pitch, bool startAtRandomTime);

            /// <summary>
            /// ObjectSound's On<i>Update</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VirtualMicrophone.ObjectSound self, float timeStacker, float timeSpeed);
            /// <summary>
            /// ObjectSound's On<i>Update</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.ObjectSound" /> instance the method was invoked on.</param>
            /// <param name="timeStacker">The parameter for your convenience.</param>
            /// <param name="timeSpeed">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VirtualMicrophone.ObjectSound self, float timeStacker, float timeSpeed);

            /// <summary>
            /// ObjectSound's On<i>ctor</i> event.
            /// </summary>
            public static event hook_ctor ctor {
                // ObjectSound's constructor has the same shape as RectangularSound's but takes a
                // PositionedSoundEmitter. Each lookup is made on its own declaring type, so the
                // two never collide.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VirtualMicrophone.ObjectSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(global::PositionedSoundEmitter), typeof(float), typeof(float), typeof(bool) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VirtualMicrophone.ObjectSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(global::PositionedSoundEmitter), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            /// <summary>
            /// ObjectSound's On<i>Update</i> event.
            /// </summary>
            public static event hook_Update Update {
                // ObjectSound's Update is looked up on its own type.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VirtualMicrophone.ObjectSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VirtualMicrophone.ObjectSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>Contains all hooks for DisembodiedLoop.</summary>
        public static class DisembodiedLoop {
            /// <summary>
            /// DisembodiedLoop's On<i>ctor</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VirtualMicrophone.DisembodiedLoop self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, global::DisembodiedLoopEmitter controller, float pan, float volume, float pitch, bool startAtRandomTime);
            /// <summary>
            /// DisembodiedLoop's On<i>ctor</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.DisembodiedLoop" /> instance the method was invoked on.</param>
            /// <param name="mic">The parameter for your convenience.</param>
            /// <param name="sData">The parameter for your convenience.</param>
            /// <param name="controller">The parameter for your convenience.</param>
            /// <param name="pan">The parameter for your convenience.</param>
            /// <param name="volume">The parameter for your convenience.</param>
            /// <param name="pitch">The parameter for your convenience.</param>
            /// <param name="startAtRandomTime">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VirtualMicrophone.DisembodiedLoop self, global::VirtualMicrophone mic, global::SoundLoader.SoundData sData, global::DisembodiedLoopEmitter controller, float pan, float volume, float pitch, bool startAtRandomTime);

            /// <summary>
            /// DisembodiedLoop's On<i>Update</i> event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VirtualMicrophone.DisembodiedLoop self, float timeStacker, float timeSpeed);
            /// <summary>
            /// DisembodiedLoop's On<i>Update</i> event.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <see cref="global::VirtualMicrophone.DisembodiedLoop" /> instance the method was invoked on.</param>
            /// <param name="timeStacker">The parameter for your convenience.</param>
            /// <param name="timeSpeed">The parameter for your convenience.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VirtualMicrophone.DisembodiedLoop self, float timeStacker, float timeSpeed);

            /// <summary>
            /// DisembodiedLoop's On<i>ctor</i> event.
            /// </summary>
            public static event hook_ctor ctor {
                // DisembodiedLoop's constructor places the DisembodiedLoopEmitter before the three
                // floats (pan, volume, pitch) and has no loop bool.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VirtualMicrophone.DisembodiedLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(global::DisembodiedLoopEmitter), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VirtualMicrophone.DisembodiedLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VirtualMicrophone), typeof(global::SoundLoader.SoundData), typeof(global::DisembodiedLoopEmitter), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            /// <summary>
            /// DisembodiedLoop's On<i>Update</i> event.
            /// </summary>
            public static event hook_Update Update {
                // DisembodiedLoop's Update is looked up on its own type.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VirtualMicrophone.DisembodiedLoop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                // This is the same lookup as the add.
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VirtualMicrophone.DisembodiedLoop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// VirtualMicrophone's On<i>AllQuiet</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllQuiet(global::VirtualMicrophone self);
        /// <summary>
        /// VirtualMicrophone's On<i>AllQuiet</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AllQuiet(orig_AllQuiet orig, global::VirtualMicrophone self);

        /// <summary>
        /// VirtualMicrophone's On<i>AllowSound</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllowSound(global::VirtualMicrophone self, global::SoundID soundId);
        /// <summary>
        /// VirtualMicrophone's On<i>AllowSound</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_AllowSound(orig_AllowSound orig, global::VirtualMicrophone self, global::SoundID soundId);

        /// <summary>
        /// VirtualMicrophone's On<i>DrawUpdate</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="timeStacker">The parameter for your convenience.</param>
        /// <param name="timeSpeed">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawUpdate(global::VirtualMicrophone self, float timeStacker, float timeSpeed);
        /// <summary>
        /// VirtualMicrophone's On<i>DrawUpdate</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="timeStacker">The parameter for your convenience.</param>
        /// <param name="timeSpeed">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawUpdate(orig_DrawUpdate orig, global::VirtualMicrophone self, float timeStacker, float timeSpeed);

        /// <summary>
        /// VirtualMicrophone's On<i>GetSoundData</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="index">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SoundLoader.SoundData orig_GetSoundData(global::VirtualMicrophone self, global::SoundID soundId, int index);
        /// <summary>
        /// VirtualMicrophone's On<i>GetSoundData</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="index">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::SoundLoader.SoundData hook_GetSoundData(orig_GetSoundData orig, global::VirtualMicrophone self, global::SoundID soundId, int index);

        /// <summary>
        /// VirtualMicrophone's On<i>InitVisualization</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitVisualization(global::VirtualMicrophone self);
        /// <summary>
        /// VirtualMicrophone's On<i>InitVisualization</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitVisualization(orig_InitVisualization orig, global::VirtualMicrophone self);

        /// <summary>
        /// VirtualMicrophone's On<i>LogLoaderErrors</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogLoaderErrors(global::VirtualMicrophone self);
        /// <summary>
        /// VirtualMicrophone's On<i>LogLoaderErrors</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_LogLoaderErrors(orig_LogLoaderErrors orig, global::VirtualMicrophone self);

        /// <summary>
        /// VirtualMicrophone's On<i>Log</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log_SoundID(global::VirtualMicrophone self, global::SoundID soundId);
        /// <summary>
        /// VirtualMicrophone's On<i>Log</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Log_SoundID(orig_Log_SoundID orig, global::VirtualMicrophone self, global::SoundID soundId);

        /// <summary>
        /// VirtualMicrophone's On<i>Log</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="strng">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log_string(global::VirtualMicrophone self, string strng);
        /// <summary>
        /// VirtualMicrophone's On<i>Log</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="strng">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Log_string(orig_Log_string orig, global::VirtualMicrophone self, string strng);

        /// <summary>
        /// VirtualMicrophone's On<i>NewRoom</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="room">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::VirtualMicrophone self, global::Room room);
        /// <summary>
        /// VirtualMicrophone's On<i>NewRoom</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="room">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::VirtualMicrophone self, global::Room room);

        /// <summary>
        /// VirtualMicrophone's On<i>PanFromPoint</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="ps">The parameter for your convenience.</param>
        /// <param name="timeStacker">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PanFromPoint(global::VirtualMicrophone self, Vector2 ps, float timeStacker);
        /// <summary>
        /// VirtualMicrophone's On<i>PanFromPoint</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="ps">The parameter for your convenience.</param>
        /// <param name="timeStacker">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_PanFromPoint(orig_PanFromPoint orig, global::VirtualMicrophone self, Vector2 ps, float timeStacker);

        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomDisembodiedLoop</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundName">The parameter for your convenience.</param>
        /// <param name="emitter">The parameter for your convenience.</param>
        /// <param name="pan">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayCustomDisembodiedLoop(global::VirtualMicrophone self, string soundName, global::DisembodiedLoopEmitter emitter, float pan, float vol, float pitch);
        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomDisembodiedLoop</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundName">The parameter for your convenience.</param>
        /// <param name="emitter">The parameter for your convenience.</param>
        /// <param name="pan">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlayCustomDisembodiedLoop(orig_PlayCustomDisembodiedLoop orig, global::VirtualMicrophone self, string soundName, global::DisembodiedLoopEmitter emitter, float pan, float vol, float pitch);

        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomPositionedSound</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundName">The parameter for your convenience.</param>
        /// <param name="controller">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        /// <param name="loop">The parameter for your convenience.</param>
        /// <param name="randomPosition">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayCustomPositionedSound(global::VirtualMicrophone self, string soundName, global::PositionedSoundEmitter controller, float vol, float pitch, bool loop, bool randomPosition);
        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomPositionedSound</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundName">The parameter for your convenience.</param>
        /// <param name="controller">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        /// <param name="loop">The parameter for your convenience.</param>
        /// <param name="randomPosition">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlayCustomPositionedSound(orig_PlayCustomPositionedSound orig, global::VirtualMicrophone self, string soundName, global::PositionedSoundEmitter controller, float vol, float pitch, bool loop, bool randomPosition);

        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomSound</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundName">The parameter for your convenience.</param>
        /// <param name="pos">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayCustomSound(global::VirtualMicrophone self, string soundName, Vector2 pos, float vol, float pitch);
        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomSound</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundName">The parameter for your convenience.</param>
        /// <param name="pos">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlayCustomSound(orig_PlayCustomSound orig, global::VirtualMicrophone self, string soundName, Vector2 pos, float vol, float pitch);

        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomSoundDisembodied</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundName">The parameter for your convenience.</param>
        /// <param name="pan">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayCustomSoundDisembodied(global::VirtualMicrophone self, string soundName, float pan, float vol, float pitch);
        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomSoundDisembodied</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundName">The parameter for your convenience.</param>
        /// <param name="pan">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlayCustomSoundDisembodied(orig_PlayCustomSoundDisembodied orig, global::VirtualMicrophone self, string soundName, float pan, float vol, float pitch);

        /// <summary>
        /// VirtualMicrophone's On<i>PlayDisembodiedLoop</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="emitter">The parameter for your convenience.</param>
        /// <param name="pan">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDisembodiedLoop(global::VirtualMicrophone self, global::SoundID soundId, global::DisembodiedLoopEmitter emitter, float pan, float vol, float pitch);
        /// <summary>
        /// VirtualMicrophone's On<i>PlayDisembodiedLoop</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="emitter">The parameter for your convenience.</param>
        /// <param name="pan">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlayDisembodiedLoop(orig_PlayDisembodiedLoop orig, global::VirtualMicrophone self, global::SoundID soundId, global::DisembodiedLoopEmitter emitter, float pan, float vol, float pitch);

        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="controller">The parameter for your convenience.</param>
        /// <param name="loop">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        /// <param name="randomStartPosition">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool(global::VirtualMicrophone self, global::SoundID soundId, global::PositionedSoundEmitter controller, bool loop, float vol, float pitch, bool randomStartPosition);
        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="controller">The parameter for your convenience.</param>
        /// <param name="loop">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        /// <param name="randomStartPosition">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool(orig_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool orig, global::VirtualMicrophone self, global::SoundID soundId, global::PositionedSoundEmitter controller, bool loop, float vol, float pitch, bool randomStartPosition);

        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="pos">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_SoundID_Vector2_float_float(global::VirtualMicrophone self, global::SoundID soundId, Vector2 pos, float vol, float pitch);
        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="pos">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_SoundID_Vector2_float_float(orig_PlaySound_SoundID_Vector2_float_float orig, global::VirtualMicrophone self, global::SoundID soundId, Vector2 pos, float vol, float pitch);

        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="pan">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_SoundID_float_float_float(global::VirtualMicrophone self, global::SoundID soundId, float pan, float vol, float pitch);
        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="pan">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_SoundID_float_float_float(orig_PlaySound_SoundID_float_float_float orig, global::VirtualMicrophone self, global::SoundID soundId, float pan, float vol, float pitch);

        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="pan">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        /// <param name="volumeGroup">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_SoundID_float_float_float_int(global::VirtualMicrophone self, global::SoundID soundId, float pan, float vol, float pitch, int volumeGroup);
        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundId">The parameter for your convenience.</param>
        /// <param name="pan">The parameter for your convenience.</param>
        /// <param name="vol">The parameter for your convenience.</param>
        /// <param name="pitch">The parameter for your convenience.</param>
        /// <param name="volumeGroup">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_SoundID_float_float_float_int(orig_PlaySound_SoundID_float_float_float_int orig, global::VirtualMicrophone self, global::SoundID soundId, float pan, float vol, float pitch, int volumeGroup);

        /// <summary>
        /// VirtualMicrophone's On<i>SoundClipReady</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundData">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SoundClipReady(global::VirtualMicrophone self, global::SoundLoader.SoundData soundData);
        /// <summary>
        /// VirtualMicrophone's On<i>SoundClipReady</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="soundData">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SoundClipReady(orig_SoundClipReady orig, global::VirtualMicrophone self, global::SoundLoader.SoundData soundData);

        /// <summary>
        /// VirtualMicrophone's On<i>Update</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::VirtualMicrophone self);
        /// <summary>
        /// VirtualMicrophone's On<i>Update</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::VirtualMicrophone self);

        /// <summary>
        /// VirtualMicrophone's On<i>VolFromPoint</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="ps">The parameter for your convenience.</param>
        /// <param name="timeStacker">The parameter for your convenience.</param>
        /// <param name="rangeFac">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VolFromPoint(global::VirtualMicrophone self, Vector2 ps, float timeStacker, float rangeFac);
        /// <summary>
        /// VirtualMicrophone's On<i>VolFromPoint</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="ps">The parameter for your convenience.</param>
        /// <param name="timeStacker">The parameter for your convenience.</param>
        /// <param name="rangeFac">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_VolFromPoint(orig_VolFromPoint orig, global::VirtualMicrophone self, Vector2 ps, float timeStacker, float rangeFac);

        /// <summary>
        /// VirtualMicrophone's On<i>ambientSoundCloseEnoughCheck</i> event.
        /// </summary>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="ambientSoundA">The parameter for your convenience.</param>
        /// <param name="ambientSoundB">The parameter for your convenience.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ambientSoundCloseEnoughCheck(global::VirtualMicrophone self, global::AmbientSound ambientSoundA, global::AmbientSound ambientSoundB);
        /// <summary>
        /// VirtualMicrophone's On<i>ambientSoundCloseEnoughCheck</i> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::VirtualMicrophone" /> instance the method was invoked on.</param>
        /// <param name="ambientSoundA">The parameter for your convenience.</param>
        /// <param name="ambientSoundB">The parameter for your convenience.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ambientSoundCloseEnoughCheck(orig_ambientSoundCloseEnoughCheck orig, global::VirtualMicrophone self, global::AmbientSound ambientSoundA, global::AmbientSound ambientSoundB);

        /// <summary>
        /// VirtualMicrophone's On<i>ctor</i> event.
        /// </summary>
        public static event hook_ctor ctor {
            // VirtualMicrophone's own constructor is matched by its single RoomCamera parameter.
            // The hook receives the instance as self, ahead of camera.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::VirtualMicrophone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VirtualMicrophone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>AllQuiet</i> event.
        /// </summary>
        public static event hook_AllQuiet AllQuiet {
            // The empty Type array matches only a parameterless AllQuiet.
            add => HookEndpointManager.Add<hook_AllQuiet>(typeof(global::VirtualMicrophone).GetMethod("AllQuiet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_AllQuiet>(typeof(global::VirtualMicrophone).GetMethod("AllQuiet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>NewRoom</i> event.
        /// </summary>
        public static event hook_NewRoom NewRoom {
            // NewRoom is matched by its single Room parameter.
            add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::VirtualMicrophone).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::VirtualMicrophone).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>Update</i> event.
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array matches only a parameterless Update. This keeps it distinct
            // from DrawUpdate and from the nested sound classes' two-float Update methods.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::VirtualMicrophone).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VirtualMicrophone).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>DrawUpdate</i> event.
        /// </summary>
        public static event hook_DrawUpdate DrawUpdate {
            // DrawUpdate takes the same two floats as the sound objects' Update, but it is looked
            // up by its own name on VirtualMicrophone.
            add => HookEndpointManager.Add<hook_DrawUpdate>(typeof(global::VirtualMicrophone).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_DrawUpdate>(typeof(global::VirtualMicrophone).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>PanFromPoint</i> event.
        /// </summary>
        public static event hook_PanFromPoint PanFromPoint {
            // The hook_PanFromPoint delegate returns float. A handler's return value is what the
            // caller sees, so a handler that skips orig must supply its own pan value.
            add => HookEndpointManager.Add<hook_PanFromPoint>(typeof(global::VirtualMicrophone).GetMethod("PanFromPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_PanFromPoint>(typeof(global::VirtualMicrophone).GetMethod("PanFromPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>VolFromPoint</i> event.
        /// </summary>
        public static event hook_VolFromPoint VolFromPoint {
            // The lookup needs Vector2, float, float in that order (ps, timeStacker, rangeFac).
            // The delegate returns float, so a handler replaces the volume result.
            add => HookEndpointManager.Add<hook_VolFromPoint>(typeof(global::VirtualMicrophone).GetMethod("VolFromPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_VolFromPoint>(typeof(global::VirtualMicrophone).GetMethod("VolFromPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>InitVisualization</i> event.
        /// </summary>
        public static event hook_InitVisualization InitVisualization {
            // The empty Type array matches only a parameterless InitVisualization.
            add => HookEndpointManager.Add<hook_InitVisualization>(typeof(global::VirtualMicrophone).GetMethod("InitVisualization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_InitVisualization>(typeof(global::VirtualMicrophone).GetMethod("InitVisualization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>LogLoaderErrors</i> event.
        /// </summary>
        public static event hook_LogLoaderErrors LogLoaderErrors {
            // The empty Type array matches only a parameterless LogLoaderErrors.
            add => HookEndpointManager.Add<hook_LogLoaderErrors>(typeof(global::VirtualMicrophone).GetMethod("LogLoaderErrors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_LogLoaderErrors>(typeof(global::VirtualMicrophone).GetMethod("LogLoaderErrors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>Log</i> event.
        /// </summary>
        public static event hook_Log_SoundID Log_SoundID {
            // Log has two overloads on VirtualMicrophone, one taking a SoundID and one taking a
            // string. GetMethod("Log") by name alone would throw AmbiguousMatchException, so the
            // one-element Type array is what picks the SoundID version. It must stay in step with
            // the parameter list of hook_Log_SoundID.
            add => HookEndpointManager.Add<hook_Log_SoundID>(typeof(global::VirtualMicrophone).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID) }, null), value);
            // Removal repeats the same lookup as the add above. Both must name the same SoundID
            // overload, or the handler is looked up against the string overload and is not the one
            // that was attached.
            remove => HookEndpointManager.Remove<hook_Log_SoundID>(typeof(global::VirtualMicrophone).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>Log</i> event.
        /// </summary>
        public static event hook_Log_string Log_string {
            // This picks the string overload of Log by its single string parameter. Here the
            // suffix in the event name (Log_string) is the only thing that tells the two Log hooks
            // apart.
            add => HookEndpointManager.Add<hook_Log_string>(typeof(global::VirtualMicrophone).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // The Type array here must match the add accessor exactly. A copy-edit that touches
            // only one of the two leaves a handler that can never be detached.
            remove => HookEndpointManager.Remove<hook_Log_string>(typeof(global::VirtualMicrophone).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        public static event hook_PlaySound_SoundID_float_float_float PlaySound_SoundID_float_float_float {
            // PlaySound has four overloads. This one is chosen by the exact sequence SoundID,
            // float, float, float. The order of the types is significant and follows soundId, pan,
            // vol, pitch as in hook_PlaySound_SoundID_float_float_float.
            add => HookEndpointManager.Add<hook_PlaySound_SoundID_float_float_float>(typeof(global::VirtualMicrophone).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
            // This must resolve to the same three-float overload as the add. The five-parameter
            // int variant is a different method and is not matched here, because the lookup needs
            // an exact parameter list, not a prefix.
            remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_float_float_float>(typeof(global::VirtualMicrophone).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        public static event hook_PlaySound_SoundID_float_float_float_int PlaySound_SoundID_float_float_float_int {
            // This differs from the overload above only by the trailing int (volumeGroup).
            // Dropping typeof(int) from this array would silently retarget the hook to the
            // three-float overload, whose delegate shape does not match
            // hook_PlaySound_SoundID_float_float_float_int.
            add => HookEndpointManager.Add<hook_PlaySound_SoundID_float_float_float_int>(typeof(global::VirtualMicrophone).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
            // This is the same five-type lookup as the add. Both accessors have to agree on the
            // trailing int.
            remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_float_float_float_int>(typeof(global::VirtualMicrophone).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        public static event hook_PlaySound_SoundID_Vector2_float_float PlaySound_SoundID_Vector2_float_float {
            // This overload takes a Vector2 position instead of a pan float in the second slot.
            // The array order SoundID, Vector2, float, float must mirror soundId, pos, vol, pitch
            // in the delegate.
            add => HookEndpointManager.Add<hook_PlaySound_SoundID_Vector2_float_float>(typeof(global::VirtualMicrophone).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(Vector2), typeof(float), typeof(float) }, null), value);
            // This is the same Vector2 overload as the add, so removal targets the method the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_Vector2_float_float>(typeof(global::VirtualMicrophone).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(Vector2), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>PlaySound</i> event.
        /// </summary>
        public static event hook_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool {
            // This is the emitter overload, with six parameters. There are two bools, at positions
            // three and six (loop and randomStartPosition), with vol and pitch between them.
            // Swapping any bool and float entry would make GetMethod find no match.
            add => HookEndpointManager.Add<hook_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool>(typeof(global::VirtualMicrophone).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::PositionedSoundEmitter), typeof(bool), typeof(float), typeof(float), typeof(bool) }, null), value);
            // This mirrors the add exactly. The long event name encodes this same type sequence,
            // so a change to the signature needs all three updated together.
            remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool>(typeof(global::VirtualMicrophone).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::PositionedSoundEmitter), typeof(bool), typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>PlayDisembodiedLoop</i> event.
        /// </summary>
        public static event hook_PlayDisembodiedLoop PlayDisembodiedLoop {
            // The emitter comes second, before three floats (pan, vol, pitch).
            // PlayCustomDisembodiedLoop has the same shape but a string in place of SoundID.
            add => HookEndpointManager.Add<hook_PlayDisembodiedLoop>(typeof(global::VirtualMicrophone).GetMethod("PlayDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::DisembodiedLoopEmitter), typeof(float), typeof(float), typeof(float) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_PlayDisembodiedLoop>(typeof(global::VirtualMicrophone).GetMethod("PlayDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::DisembodiedLoopEmitter), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>GetSoundData</i> event.
        /// </summary>
        public static event hook_GetSoundData GetSoundData {
            // The delegate returns SoundLoader.SoundData. A handler that does not call orig
            // decides which data object callers receive for a given soundId and index.
            add => HookEndpointManager.Add<hook_GetSoundData>(typeof(global::VirtualMicrophone).GetMethod("GetSoundData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(int) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_GetSoundData>(typeof(global::VirtualMicrophone).GetMethod("GetSoundData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(int) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>SoundClipReady</i> event.
        /// </summary>
        public static event hook_SoundClipReady SoundClipReady {
            // The delegate returns bool. The handler's result stands in for orig's answer for the
            // given soundData.
            add => HookEndpointManager.Add<hook_SoundClipReady>(typeof(global::VirtualMicrophone).GetMethod("SoundClipReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundLoader.SoundData) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_SoundClipReady>(typeof(global::VirtualMicrophone).GetMethod("SoundClipReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundLoader.SoundData) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>AllowSound</i> event.
        /// </summary>
        public static event hook_AllowSound AllowSound {
            // The delegate returns bool. A handler's result replaces orig's verdict for the given
            // soundId.
            add => HookEndpointManager.Add<hook_AllowSound>(typeof(global::VirtualMicrophone).GetMethod("AllowSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_AllowSound>(typeof(global::VirtualMicrophone).GetMethod("AllowSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>ambientSoundCloseEnoughCheck</i> event.
        /// </summary>
        public static event hook_ambientSoundCloseEnoughCheck ambientSoundCloseEnoughCheck {
            // This method takes two AmbientSound parameters and returns bool. The method name
            // begins with a lower-case letter and must be spelled exactly that way, because
            // GetMethod compares names case-sensitively unless IgnoreCase is passed.
            add => HookEndpointManager.Add<hook_ambientSoundCloseEnoughCheck>(typeof(global::VirtualMicrophone).GetMethod("ambientSoundCloseEnoughCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AmbientSound), typeof(global::AmbientSound) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_ambientSoundCloseEnoughCheck>(typeof(global::VirtualMicrophone).GetMethod("ambientSoundCloseEnoughCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AmbientSound), typeof(global::AmbientSound) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomSound</i> event.
        /// </summary>
        public static event hook_PlayCustomSound PlayCustomSound {
            // This lookup is keyed on a string soundName rather than a SoundID, followed by
            // Vector2, vol and pitch.
            add => HookEndpointManager.Add<hook_PlayCustomSound>(typeof(global::VirtualMicrophone).GetMethod("PlayCustomSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_PlayCustomSound>(typeof(global::VirtualMicrophone).GetMethod("PlayCustomSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomSoundDisembodied</i> event.
        /// </summary>
        public static event hook_PlayCustomSoundDisembodied PlayCustomSoundDisembodied {
            // This takes a string followed by three floats (pan, vol, pitch).
            add => HookEndpointManager.Add<hook_PlayCustomSoundDisembodied>(typeof(global::VirtualMicrophone).GetMethod("PlayCustomSoundDisembodied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_PlayCustomSoundDisembodied>(typeof(global::VirtualMicrophone).GetMethod("PlayCustomSoundDisembodied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomDisembodiedLoop</i> event.
        /// </summary>
        public static event hook_PlayCustomDisembodiedLoop PlayCustomDisembodiedLoop {
            // This takes a string, then DisembodiedLoopEmitter, then three floats, mirroring
            // PlayDisembodiedLoop.
            add => HookEndpointManager.Add<hook_PlayCustomDisembodiedLoop>(typeof(global::VirtualMicrophone).GetMethod("PlayCustomDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::DisembodiedLoopEmitter), typeof(float), typeof(float), typeof(float) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_PlayCustomDisembodiedLoop>(typeof(global::VirtualMicrophone).GetMethod("PlayCustomDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::DisembodiedLoopEmitter), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// VirtualMicrophone's On<i>PlayCustomPositionedSound</i> event.
        /// </summary>
        public static event hook_PlayCustomPositionedSound PlayCustomPositionedSound {
            // The lookup uses string, PositionedSoundEmitter, two floats, then two bools (loop,
            // randomPosition). Here the two bools come last, unlike the SoundID emitter overload
            // of PlaySound.
            add => HookEndpointManager.Add<hook_PlayCustomPositionedSound>(typeof(global::VirtualMicrophone).GetMethod("PlayCustomPositionedSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::PositionedSoundEmitter), typeof(float), typeof(float), typeof(bool), typeof(bool) }, null), value);
            // This is the same lookup as the add.
            remove => HookEndpointManager.Remove<hook_PlayCustomPositionedSound>(typeof(global::VirtualMicrophone).GetMethod("PlayCustomPositionedSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::PositionedSoundEmitter), typeof(float), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }
    }
}
