/*
 * Exposes constructors and instance methods of MenuMicrophone and its nested MenuSoundObject and
 * MenuSoundLoop types as static events. Subscribing a delegate installs a hook on that member
 * through MonoMod's HookEndpointManager, and unsubscribing removes it. Every add and remove
 * accessor finds its target by reflection each time it runs, matching the name and the exact
 * parameter type list with Public, NonPublic and Instance binding flags. Each hook_X delegate
 * receives an orig_X delegate first, then the instance as self, then the target's own arguments,
 * and returns what the target returns. No state is kept here: HookEndpointManager holds the
 * installed hooks, so a remove must pass the same delegate instance its add passed.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Named like the game type it targets, but static, so it only groups events and delegate
    /// types; the real class is always reached as global::MenuMicrophone to avoid resolving to this
    /// one.
    /// </summary>
    public static class MenuMicrophone
    {
        /// <summary>
        /// Hooks the two-argument constructor; the handler runs in place of construction and must
        /// call orig to let the real constructor body run on self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes the parameter types in declared order, ProcessManager then
            // SoundLoader; swapping them or adding one would match a different constructor or
            // none.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuMicrophone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::SoundLoader) }, null), value);
            // Repeats the same lookup as add so the same ConstructorInfo is found, letting
            // HookEndpointManager pair the removal with the earlier Add for this value.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuMicrophone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::SoundLoader) }, null), value);
        }

        /// <summary>
        /// Hooks AllQuiet; a handler that never calls orig suppresses the original body entirely.
        /// </summary>
        public static event hook_AllQuiet AllQuiet
        {
            // The empty Type array selects only the parameterless AllQuiet, not any overload that
            // takes arguments.
            add => HookEndpointManager.Add<hook_AllQuiet>(typeof(global::MenuMicrophone).GetMethod("AllQuiet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_AllQuiet>(typeof(global::MenuMicrophone).GetMethod("AllQuiet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Hooks GrafUpdate, which takes one float passed to handlers as timeStacker.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            // Instance-only binding means a static method named GrafUpdate would not be matched
            // even with the same float parameter.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::MenuMicrophone).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::MenuMicrophone).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// PlaySound has at least two overloads, so the event name carries the parameter types;
        /// this one covers the overload taking only a SoundID.
        /// </summary>
        public static event hook_PlaySound_SoundID PlaySound_SoundID
        {
            // The single-element array { SoundID } picks the one-argument overload; the
            // four-argument one below has a separate event and separate delegate types.
            add => HookEndpointManager.Add<hook_PlaySound_SoundID>(typeof(global::MenuMicrophone).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundID) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaySound_SoundID>(typeof(global::MenuMicrophone).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundID) }, null), value);
        }

        /// <summary>
        /// Covers the PlaySound overload that takes SoundID plus three floats, passed to handlers
        /// as pan, vol and pitch in that order.
        /// </summary>
        public static event hook_PlaySound_SoundID_float_float_float PlaySound_SoundID_float_float_float
        {
            // The lookup differs from the one above only in its Type array, with four entries
            // instead of one, which is what keeps the two overload hooks apart.
            add => HookEndpointManager.Add<hook_PlaySound_SoundID_float_float_float>(typeof(global::MenuMicrophone).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_float_float_float>(typeof(global::MenuMicrophone).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks PlayLoop; its handler must return a MenuSoundLoop, and whatever it returns, orig's
        /// result or another object, is what callers of PlayLoop receive.
        /// </summary>
        public static event hook_PlayLoop PlayLoop
        {
            // Five parameter types in order: SoundID, three floats, then a bool that the delegate
            // names isBkgLoop.
            add => HookEndpointManager.Add<hook_PlayLoop>(typeof(global::MenuMicrophone).GetMethod("PlayLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayLoop>(typeof(global::MenuMicrophone).GetMethod("PlayLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks GetSoundData, which maps a SoundID and an int index to a SoundLoader.SoundData; a
        /// handler can substitute the returned data.
        /// </summary>
        public static event hook_GetSoundData GetSoundData
        {
            // The int in the type list must stay int; a wider type such as long would not match
            // the target.
            add => HookEndpointManager.Add<hook_GetSoundData>(typeof(global::MenuMicrophone).GetMethod("GetSoundData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundID), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSoundData>(typeof(global::MenuMicrophone).GetMethod("GetSoundData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundID), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks SoundClipReady; the handler's bool result replaces the original answer for the
        /// given SoundData.
        /// </summary>
        public static event hook_SoundClipReady SoundClipReady
        {
            // The parameter type is the nested SoundLoader.SoundData, so the lookup needs the
            // nested type, not a top-level one of the same name.
            add => HookEndpointManager.Add<hook_SoundClipReady>(typeof(global::MenuMicrophone).GetMethod("SoundClipReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundLoader.SoundData) }, null), value);
            remove => HookEndpointManager.Remove<hook_SoundClipReady>(typeof(global::MenuMicrophone).GetMethod("SoundClipReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SoundLoader.SoundData) }, null), value);
        }

        /// <summary>
        /// Hooks PlayCustomSound, which identifies the sound by a string name rather than a SoundID
        /// and returns nothing.
        /// </summary>
        public static event hook_PlayCustomSound PlayCustomSound
        {
            // A string followed by three floats; the delegate names them soundName, pan, vol and
            // pitch.
            add => HookEndpointManager.Add<hook_PlayCustomSound>(typeof(global::MenuMicrophone).GetMethod("PlayCustomSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayCustomSound>(typeof(global::MenuMicrophone).GetMethod("PlayCustomSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks PlayCustomLoop, the string-named counterpart of PlayLoop, also returning a
        /// MenuSoundLoop.
        /// </summary>
        public static event hook_PlayCustomLoop PlayCustomLoop
        {
            // Same shape as PlayLoop's list except the first type is string, so the two never
            // match the same method.
            add => HookEndpointManager.Add<hook_PlayCustomLoop>(typeof(global::MenuMicrophone).GetMethod("PlayCustomLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayCustomLoop>(typeof(global::MenuMicrophone).GetMethod("PlayCustomLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Holds hooks for the nested MenuSoundObject type; its hook_ctor and hook_Update resolve
        /// to the delegates declared inside this class, not the outer ones with the same names.
        /// </summary>
        public static class MenuSoundObject
        {
            /// <summary>
            /// Hooks MenuSoundObject's seven-argument constructor; the handler gets orig, the new
            /// object as self, then mic, soundData, loop, initPan, initVol, initPitch and
            /// startAtRandomTime.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Seven types in order: MenuMicrophone, SoundLoader.SoundData, bool, three floats,
                // bool; the two bools at positions 3 and 7 are told apart only by position.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuMicrophone.MenuSoundObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MenuMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuMicrophone.MenuSoundObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MenuMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Hooks MenuSoundObject.Update, which takes two floats that the delegates name
            /// timeStacker and timeSpeed.
            /// </summary>
            public static event hook_Update Update
            {
                // Looked up on MenuSoundObject itself; a hook added here is separate from the one
                // on MenuSoundLoop.Update even though both take two floats.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::MenuMicrophone.MenuSoundObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MenuMicrophone.MenuSoundObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless Destroy; skipping orig leaves the original teardown undone.
            /// </summary>
            public static event hook_Destroy Destroy
            {
                add => HookEndpointManager.Add<hook_Destroy>(typeof(global::MenuMicrophone.MenuSoundObject).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::MenuMicrophone.MenuSoundObject).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Hooks the parameterless Play of a sound object.
            /// </summary>
            public static event hook_Play Play
            {
                add => HookEndpointManager.Add<hook_Play>(typeof(global::MenuMicrophone.MenuSoundObject).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_Play>(typeof(global::MenuMicrophone.MenuSoundObject).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Hooks the parameterless Stop; Play, Stop and Destroy all use an empty Type array and
            /// differ only by method name.
            /// </summary>
            public static event hook_Stop Stop
            {
                add => HookEndpointManager.Add<hook_Stop>(typeof(global::MenuMicrophone.MenuSoundObject).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::MenuMicrophone.MenuSoundObject).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Signature of the original Destroy as the hook sees it: the instance becomes an
            /// explicit self parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::MenuMicrophone.MenuSoundObject self);

            /// <summary>
            /// A Destroy handler takes orig first; invoking orig(self) runs the original, or the
            /// next hook if several are installed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::MenuMicrophone.MenuSoundObject self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Play(global::MenuMicrophone.MenuSoundObject self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Play(orig_Play orig, global::MenuMicrophone.MenuSoundObject self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Stop(global::MenuMicrophone.MenuSoundObject self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Stop(orig_Stop orig, global::MenuMicrophone.MenuSoundObject self);

            /// <summary>
            /// The original Update with self made explicit, followed by timeStacker and timeSpeed
            /// in the target's order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MenuMicrophone.MenuSoundObject self, float timeStacker, float timeSpeed);

            /// <summary>
            /// Handlers must forward both floats to orig in the same order; swapping them would
            /// pass timeSpeed as timeStacker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MenuMicrophone.MenuSoundObject self, float timeStacker, float timeSpeed);

            /// <summary>
            /// The original constructor with self first; the object already exists when hooks run,
            /// so self is never the result of this call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MenuMicrophone.MenuSoundObject self, global::MenuMicrophone mic, global::SoundLoader.SoundData soundData, bool loop, float initPan, float initVol, float initPitch, bool startAtRandomTime);

            /// <summary>
            /// The ctor handler returns void; it can change the arguments it passes to orig but
            /// cannot replace the constructed object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MenuMicrophone.MenuSoundObject self, global::MenuMicrophone mic, global::SoundLoader.SoundData soundData, bool loop, float initPan, float initVol, float initPitch, bool startAtRandomTime);
        }

        /// <summary>
        /// Holds hooks for the nested MenuSoundLoop type; delegate names here again shadow the
        /// outer class's names of the same spelling.
        /// </summary>
        public static class MenuSoundLoop
        {
            /// <summary>
            /// Hooks MenuSoundLoop's eight-argument constructor, which adds isBkgLoop after the
            /// seven parameters MenuSoundObject's constructor takes.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Eight types: MenuMicrophone, SoundData, bool, three floats, bool, bool; dropping
                // the final bool would look for a seven-argument constructor on MenuSoundLoop
                // instead.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuMicrophone.MenuSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MenuMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuMicrophone.MenuSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MenuMicrophone), typeof(global::SoundLoader.SoundData), typeof(bool), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Hooks MenuSoundLoop.Update; the lookup is on MenuSoundLoop, so only an Update that
            /// type itself declares is found by GetMethod.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::MenuMicrophone.MenuSoundLoop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MenuMicrophone.MenuSoundLoop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Original MenuSoundLoop.Update with self made explicit; self is typed MenuSoundLoop,
            /// not MenuSoundObject.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MenuMicrophone.MenuSoundLoop self, float timeStacker, float timeSpeed);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MenuMicrophone.MenuSoundLoop self, float timeStacker, float timeSpeed);

            /// <summary>
            /// Original constructor signature; the last two bools map to startAtRandomTime and
            /// isBkgLoop in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MenuMicrophone.MenuSoundLoop self, global::MenuMicrophone mic, global::SoundLoader.SoundData soundData, bool loop, float initPan, float initVol, float initPitch, bool startAtRandomTime, bool isBkgLoop);

            /// <summary>
            /// The handler sees every constructor argument and may alter any before passing it to
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MenuMicrophone.MenuSoundLoop self, global::MenuMicrophone mic, global::SoundLoader.SoundData soundData, bool loop, float initPan, float initVol, float initPitch, bool startAtRandomTime, bool isBkgLoop);
        }

        /// <summary>
        /// Original AllQuiet with the microphone as self and no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllQuiet(global::MenuMicrophone self);

        /// <summary>
        /// The handler receives orig and self only, since AllQuiet has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllQuiet(orig_AllQuiet orig, global::MenuMicrophone self);

        /// <summary>
        /// Original GetSoundData, returning the SoundData chosen for soundId and index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SoundLoader.SoundData orig_GetSoundData(global::MenuMicrophone self, global::SoundID soundId, int index);

        /// <summary>
        /// Whatever this handler returns reaches the caller of GetSoundData, so a handler that does
        /// not call orig must produce the data itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SoundLoader.SoundData hook_GetSoundData(orig_GetSoundData orig, global::MenuMicrophone self, global::SoundID soundId, int index);

        /// <summary>
        /// Original GrafUpdate with its single timeStacker argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::MenuMicrophone self, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::MenuMicrophone self, float timeStacker);

        /// <summary>
        /// Original PlayCustomLoop returning the loop object it creates for soundName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MenuMicrophone.MenuSoundLoop orig_PlayCustomLoop(global::MenuMicrophone self, string soundName, float pan, float vol, float pitch, bool isBkgLoop);

        /// <summary>
        /// The handler's return value stands in for the created loop; returning orig's result keeps
        /// the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MenuMicrophone.MenuSoundLoop hook_PlayCustomLoop(orig_PlayCustomLoop orig, global::MenuMicrophone self, string soundName, float pan, float vol, float pitch, bool isBkgLoop);

        /// <summary>
        /// Original PlayCustomSound; it returns void, unlike PlayCustomLoop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayCustomSound(global::MenuMicrophone self, string soundName, float pan, float vol, float pitch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayCustomSound(orig_PlayCustomSound orig, global::MenuMicrophone self, string soundName, float pan, float vol, float pitch);

        /// <summary>
        /// Original PlayLoop, keyed by SoundID rather than by name, returning a MenuSoundLoop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MenuMicrophone.MenuSoundLoop orig_PlayLoop(global::MenuMicrophone self, global::SoundID soundId, float pan, float vol, float pitch, bool isBkgLoop);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MenuMicrophone.MenuSoundLoop hook_PlayLoop(orig_PlayLoop orig, global::MenuMicrophone self, global::SoundID soundId, float pan, float vol, float pitch, bool isBkgLoop);

        /// <summary>
        /// Original one-argument PlaySound, used only by the PlaySound_SoundID event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_SoundID(global::MenuMicrophone self, global::SoundID soundId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_SoundID(orig_PlaySound_SoundID orig, global::MenuMicrophone self, global::SoundID soundId);

        /// <summary>
        /// Original four-argument PlaySound; its type name spells out the parameter types so it
        /// cannot clash with the one-argument delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_SoundID_float_float_float(global::MenuMicrophone self, global::SoundID soundId, float pan, float vol, float pitch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_SoundID_float_float_float(orig_PlaySound_SoundID_float_float_float orig, global::MenuMicrophone self, global::SoundID soundId, float pan, float vol, float pitch);

        /// <summary>
        /// Original SoundClipReady, reporting as a bool on the given SoundData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SoundClipReady(global::MenuMicrophone self, global::SoundLoader.SoundData soundData);

        /// <summary>
        /// The handler's bool is what callers of SoundClipReady see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SoundClipReady(orig_SoundClipReady orig, global::MenuMicrophone self, global::SoundLoader.SoundData soundData);

        /// <summary>
        /// The outer constructor's original with self first, then ProcessManager and SoundLoader as
        /// the target declares them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuMicrophone self, global::ProcessManager manager, global::SoundLoader soundLoader);

        /// <summary>
        /// Used by the outer ctor event only; the nested classes declare their own hook_ctor types
        /// with longer argument lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuMicrophone self, global::ProcessManager manager, global::SoundLoader soundLoader);
    }
}
