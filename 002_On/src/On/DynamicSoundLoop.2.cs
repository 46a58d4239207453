using MonoMod;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    /// <summary>
    /// Wrapper hooks for DynamicSoundLoop declare only delegate types in this class, with no events
    /// to subscribe through, so the orig_ and hook_ delegates here serve only as type arguments for
    /// the IL events below.
    /// </summary>
    public static class DynamicSoundLoop
    {
		/// <summary>
		/// orig_ctor matches the instance constructor taking one UpdatableAndDeletable, with the
		/// instance passed first as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DynamicSoundLoop self, global::UpdatableAndDeletable owner);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DynamicSoundLoop self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DynamicSoundLoop self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::DynamicSoundLoop self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitSound(global::DynamicSoundLoop self);

		/// <summary>
		/// A hook_ delegate receives the orig_ delegate first; skipping the call to orig skips the
		/// game's own step entirely.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DynamicSoundLoop.orig_ctor orig, global::DynamicSoundLoop self, global::UpdatableAndDeletable owner);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(DynamicSoundLoop.orig_Update orig, global::DynamicSoundLoop self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(DynamicSoundLoop.orig_Start orig, global::DynamicSoundLoop self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(DynamicSoundLoop.orig_Stop orig, global::DynamicSoundLoop self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitSound(DynamicSoundLoop.orig_InitSound orig, global::DynamicSoundLoop self);
    }
}
namespace IL
{
    /// <summary>
    /// Each event here edits the instruction body of one DynamicSoundLoop member; adding runs the
    /// manipulator, removing undoes it.
    /// </summary>
    public static class DynamicSoundLoop
    {
        /// <summary>
        /// The constructor is looked up by its exact parameter list, a single
        /// UpdatableAndDeletable; if that signature changes, GetConstructor returns null and the
        /// hook cannot bind.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument ties this IL edit to the same endpoint that wrapper
                // hooks of that delegate type use.
                HookEndpointManager.Modify<On.DynamicSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable)
                    }, null), value);
            }
            // Removal must pass the same manipulator instance that was added, or nothing is
            // undone.
            remove
            {
                HookEndpointManager.Unmodify<On.DynamicSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable)
                    }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array restricts the lookup to the parameterless Update, so an overload
        /// with arguments is never picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Public, NonPublic and Instance flags let the lookup find the method whatever its
                // access level, but never a static one.
                HookEndpointManager.Modify<On.DynamicSoundLoop.hook_Update>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DynamicSoundLoop.hook_Update>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.DynamicSoundLoop.hook_Start>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DynamicSoundLoop.hook_Start>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Stop
        {
            add
            {
                HookEndpointManager.Modify<On.DynamicSoundLoop.hook_Stop>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DynamicSoundLoop.hook_Stop>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator InitSound
        {
            add
            {
                HookEndpointManager.Modify<On.DynamicSoundLoop.hook_InitSound>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DynamicSoundLoop.hook_InitSound>(
                    (MethodBase)typeof(global::DynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
