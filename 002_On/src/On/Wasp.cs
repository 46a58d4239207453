namespace On
{
    /// <summary>
    /// Hooks for <see cref="global::Wasp"/><br/>
    /// Hooks, either instance methods or static methods, must provide <b><c cref="orig_method">orig</c>
    /// as the first parameter.<br/></b>
    /// Instance methods must provide the instance (<b><c cref="self">self</c></b>) as the second parameter,
    /// followed by the rest of the arguments.<br/>
    /// Below you can find documentation about each hook and its signature.
    /// </summary>
    public static class Wasp
    {
        /// <param name="orig">The <c cref="orig_ctor">trampoline</c> which calls the original method.</param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Wasp self, global::Room room, global::UnityEngine.Vector2 pos);

        /// <param name="orig">
        /// The original method (<c cref="orig_ctor">trampoline</c>) which can be called 
        /// from any place within the hook.<br/>
        /// It can be invoked like so: <code>orig(self, args...);</code>
        /// </param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Wasp self, global::Room room, global::UnityEngine.Vector2 pos);
        /// <summary>Add a hook to run during instance ctor method in <see cref="global::Wasp"/>.</summary>
        /// <param name="hook">The hook to add.</param>
        public static event hook_ctor ctor
        {
            // Subscribing with += attaches the hook to the live method. Each subscription adds a
            // separate hook, so adding the same handler twice runs it twice.
            add
            {
                // The constructor is looked up by its exact parameter list (Room, then Vector2),
                // so if another constructor overload is added to Wasp this one still binds. If the
                // constructor's signature changes, GetConstructor returns null and the hook has no
                // target. Instance and NonPublic are both included so the constructor is found
                // whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Wasp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
            // Unsubscribing with -= must pass the same delegate instance that was added. Keep a
            // reference to the handler instead of writing the lambda inline.
            remove
            {
                // The lookup repeats the one in add instead of sharing a cached value. Both must
                // stay identical, or removal will target a different method than the one the hook
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Wasp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
        }

        /// <param name="orig">The <c cref="orig_Update">trampoline</c> which calls the original method.</param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Wasp self, bool eu);

        /// <param name="orig">
        /// The original method (<c cref="orig_Update">trampoline</c>) which can be called 
        /// from any place within the hook.<br/>
        /// It can be invoked like so: <code>orig(self, args...);</code>
        /// </param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Wasp self, bool eu);
        /// <summary>Add a hook to run during instance Update method in <see cref="global::Wasp"/>.</summary>
        /// <param name="hook">The hook to add.</param>
        public static event hook_Update Update
        {
            // Hooks on Update run every frame for every Wasp. Any work done here is repeated at
            // that rate, and orig must be called with eu unless the frame's update is meant to be
            // skipped.
            add
            {
                // Update is resolved by name and by its single bool parameter. Another Update
                // overload with different parameters will not be picked up here. The eu argument
                // is passed through unchanged to whatever orig runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::Wasp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null),
                    value
                );
            }
            // Removal has to be given the handler instance that was previously added to Update.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Wasp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null),
                    value
                );
            }
        }

        /// <param name="orig">The <c cref="orig_Reset">trampoline</c> which calls the original method.</param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Wasp self, global::UnityEngine.Vector2 resetPos);

        /// <param name="orig">
        /// The original method (<c cref="orig_Reset">trampoline</c>) which can be called 
        /// from any place within the hook.<br/>
        /// It can be invoked like so: <code>orig(self, args...);</code>
        /// </param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Wasp self, global::UnityEngine.Vector2 resetPos);
        /// <summary>Add a hook to run during instance Reset method in <see cref="global::Wasp"/>.</summary>
        /// <param name="hook">The hook to add.</param>
        public static event hook_Reset Reset
        {
            // A Reset hook receives resetPos as passed by the caller. Whatever the hook forwards
            // to orig is the position the original uses.
            add
            {
                // Reset is resolved by name with a single Vector2 parameter, resetPos. Renaming
                // the method in Wasp breaks this string lookup without any compile error.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::Wasp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
            // The handler is detached from Reset only when it is the same instance that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::Wasp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
        }

        /// <param name="orig">The <c cref="orig_Act">trampoline</c> which calls the original method.</param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Act(global::Wasp self);

        /// <param name="orig">
        /// The original method (<c cref="orig_Act">trampoline</c>) which can be called 
        /// from any place within the hook.<br/>
        /// It can be invoked like so: <code>orig(self, args...);</code>
        /// </param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Act(orig_Act orig, global::Wasp self);
        /// <summary>Add a hook to run during instance Act method in <see cref="global::Wasp"/>.</summary>
        /// <param name="hook">The hook to add.</param>
        public static event hook_Act Act
        {
            // An Act hook that never calls orig replaces the whole Act behaviour for every Wasp.
            add
            {
                // An empty Type array matches only a parameterless Act. If a parameterised
                // overload of Act is added later, this lookup still selects the parameterless one.
                // If Act gains parameters, the lookup returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Act>(
                    typeof(global::Wasp).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            // The handler is detached from Act only when it is the same instance that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Act>(
                    typeof(global::Wasp).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }

        /// <param name="orig">The <c cref="orig_TakeOff">trampoline</c> which calls the original method.</param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeOff(global::Wasp self);

        /// <param name="orig">
        /// The original method (<c cref="orig_TakeOff">trampoline</c>) which can be called 
        /// from any place within the hook.<br/>
        /// It can be invoked like so: <code>orig(self, args...);</code>
        /// </param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeOff(orig_TakeOff orig, global::Wasp self);
        /// <summary>Add a hook to run during instance TakeOff method in <see cref="global::Wasp"/>.</summary>
        /// <param name="hook">The hook to add.</param>
        public static event hook_TakeOff TakeOff
        {
            // A TakeOff hook that skips orig suppresses the original take-off entirely.
            add
            {
                // As with Act, the empty Type array binds to the parameterless TakeOff only. The
                // hook_TakeOff signature (orig, self) must keep matching the target's parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TakeOff>(
                    typeof(global::Wasp).GetMethod("TakeOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            // The handler is detached from TakeOff only when it is the same instance that was
            // added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TakeOff>(
                    typeof(global::Wasp).GetMethod("TakeOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }

        /// <param name="orig">The <c cref="orig_WallCollision">trampoline</c> which calls the original method.</param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WallCollision(global::Wasp self, global::RWCustom.IntVector2 dir, bool first);

        /// <param name="orig">
        /// The original method (<c cref="orig_WallCollision">trampoline</c>) which can be called 
        /// from any place within the hook.<br/>
        /// It can be invoked like so: <code>orig(self, args...);</code>
        /// </param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WallCollision(orig_WallCollision orig, global::Wasp self, global::RWCustom.IntVector2 dir, bool first);
        /// <summary>Add a hook to run during instance WallCollision method in <see cref="global::Wasp"/>.</summary>
        /// <param name="hook">The hook to add.</param>
        public static event hook_WallCollision WallCollision
        {
            // The first parameter is passed through from the caller unchanged. A hook can read it
            // before deciding whether to call orig.
            add
            {
                // The parameter list (IntVector2, bool) must match the WallCollision declaration
                // in order. Swapping the types, or changing bool to another type, makes GetMethod
                // return null. hook_WallCollision must carry the same dir and first parameters
                // after orig and self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WallCollision>(
                    typeof(global::Wasp).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(bool)}, null),
                    value
                );
            }
            // The handler is detached from WallCollision only when it is the same instance that
            // was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WallCollision>(
                    typeof(global::Wasp).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(bool)}, null),
                    value
                );
            }
        }

        /// <param name="orig">The <c cref="orig_EmergeFromGround">trampoline</c> which calls the original method.</param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmergeFromGround(global::Wasp self, global::UnityEngine.Vector2 emergePos);

        /// <param name="orig">
        /// The original method (<c cref="orig_EmergeFromGround">trampoline</c>) which can be called 
        /// from any place within the hook.<br/>
        /// It can be invoked like so: <code>orig(self, args...);</code>
        /// </param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmergeFromGround(orig_EmergeFromGround orig, global::Wasp self, global::UnityEngine.Vector2 emergePos);
        /// <summary>Add a hook to run during instance EmergeFromGround method in <see cref="global::Wasp"/>.</summary>
        /// <param name="hook">The hook to add.</param>
        public static event hook_EmergeFromGround EmergeFromGround
        {
            // An EmergeFromGround hook receives emergePos. Forwarding a different value to orig
            // changes where the original places the emergence.
            add
            {
                // EmergeFromGround is resolved by name with one Vector2 parameter. Because the
                // name is a string, a rename in Wasp is only noticed at run time, when the lookup
                // comes back null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmergeFromGround>(
                    typeof(global::Wasp).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
            // The handler is detached from EmergeFromGround only when it is the same instance that
            // was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmergeFromGround>(
                    typeof(global::Wasp).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
        }

        /// <param name="orig">The <c cref="orig_InitiateSprites">trampoline</c> which calls the original method.</param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::Wasp self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <param name="orig">
        /// The original method (<c cref="orig_InitiateSprites">trampoline</c>) which can be called 
        /// from any place within the hook.<br/>
        /// It can be invoked like so: <code>orig(self, args...);</code>
        /// </param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Wasp self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>Add a hook to run during instance InitiateSprites method in <see cref="global::Wasp"/>.</summary>
        /// <param name="hook">The hook to add.</param>
        public static event hook_InitiateSprites InitiateSprites
        {
            // A hook here can add sprites to sLeaser after calling orig. DrawSprites and
            // ApplyPalette hooks then need to handle any sprites added this way.
            add
            {
                // InitiateSprites is matched on (SpriteLeaser, RoomCamera).
                // RoomCamera.SpriteLeaser is a nested type, so typeof names it through its outer
                // class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(
                    typeof(global::Wasp).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null),
                    value
                );
            }
            // The handler is detached from InitiateSprites only when it is the same instance that
            // was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(
                    typeof(global::Wasp).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null),
                    value
                );
            }
        }

        /// <param name="orig">The <c cref="orig_DrawSprites">trampoline</c> which calls the original method.</param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::Wasp self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <param name="orig">
        /// The original method (<c cref="orig_DrawSprites">trampoline</c>) which can be called 
        /// from any place within the hook.<br/>
        /// It can be invoked like so: <code>orig(self, args...);</code>
        /// </param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Wasp self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>Add a hook to run during instance DrawSprites method in <see cref="global::Wasp"/>.</summary>
        /// <param name="hook">The hook to add.</param>
        public static event hook_DrawSprites DrawSprites
        {
            // timeStacker and camPos arrive per draw call. A hook that alters them before calling
            // orig changes only that draw.
            add
            {
                // DrawSprites is matched on all four parameter types in order: SpriteLeaser,
                // RoomCamera, float, Vector2. The float timeStacker and Vector2 camPos have to
                // stay in that order in both orig_DrawSprites and hook_DrawSprites, or the detour
                // signature will not line up with the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(
                    typeof(global::Wasp).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
            // The handler is detached from DrawSprites only when it is the same instance that was
            // added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(
                    typeof(global::Wasp).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
        }

        /// <param name="orig">The <c cref="orig_ApplyPalette">trampoline</c> which calls the original method.</param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::Wasp self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <param name="orig">
        /// The original method (<c cref="orig_ApplyPalette">trampoline</c>) which can be called 
        /// from any place within the hook.<br/>
        /// It can be invoked like so: <code>orig(self, args...);</code>
        /// </param>
        /// <param name="self">The hook's <see cref="global::Wasp"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Wasp self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>Add a hook to run during instance ApplyPalette method in <see cref="global::Wasp"/>.</summary>
        /// <param name="hook">The hook to add.</param>
        public static event hook_ApplyPalette ApplyPalette
        {
            // The palette passed in is what orig colours from. A hook can swap it before calling
            // orig, or recolour sprites after orig returns.
            add
            {
                // ApplyPalette is matched on (SpriteLeaser, RoomCamera, RoomPalette) in that
                // order. The delegate types must list them in the same sequence after orig and
                // self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(
                    typeof(global::Wasp).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null),
                    value
                );
            }
            // The handler is detached from ApplyPalette only when it is the same instance that was
            // added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(
                    typeof(global::Wasp).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null),
                    value
                );
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL Manipulators for <see cref="global::Wasp"/><br/>
    /// IL Manipulators allow for very fine-grained changes to methods via directly manipulating IL.
    /// </summary>
    public static class Wasp
    {
        /// <summary>Add an IL Manipulator to run during instance ctor method in <see cref="global::Wasp"/>.</summary>
        /// <param name="manipulator">The <see cref="MonoMod.Cil.ILContext.Manipulator"/>, which contains the ILCursor method to modify.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator receives an ILContext for the constructor body. Its edits apply in
            // addition to any On hooks on the same constructor.
            add
            {
                // IL manipulators for the constructor are registered under the On hook_ctor
                // delegate type. The generic argument must stay the matching On delegate, because
                // the endpoint for a method is keyed by it together with the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Wasp.hook_ctor>(
                    typeof(global::Wasp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
            // The manipulator is withdrawn only when the same instance that was added is passed
            // here.
            remove
            {
                // Unmodify must resolve exactly the same constructor and receive the same
                // manipulator instance that Modify was given. A new lambda written at the removal
                // site is a different delegate and will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Wasp.hook_ctor>(
                    typeof(global::Wasp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Room), typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
        }

        /// <summary>Add an IL Manipulator to run during instance Update method in <see cref="global::Wasp"/>.</summary>
        /// <param name="manipulator">The <see cref="MonoMod.Cil.ILContext.Manipulator"/>, which contains the ILCursor method to modify.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The IL for Update is edited under the hook_Update key. The GetMethod call here
                // must keep the same arguments as the one in On.Wasp.Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Wasp.hook_Update>(
                    typeof(global::Wasp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null),
                    value
                );
            }
            remove
            {
                // The manipulator is withdrawn from Update only when the same instance is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Wasp.hook_Update>(
                    typeof(global::Wasp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null),
                    value
                );
            }
        }

        /// <summary>Add an IL Manipulator to run during instance Reset method in <see cref="global::Wasp"/>.</summary>
        /// <param name="manipulator">The <see cref="MonoMod.Cil.ILContext.Manipulator"/>, which contains the ILCursor method to modify.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The Reset lookup must stay identical to the one in On.Wasp.Reset, so both refer
                // to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Wasp.hook_Reset>(
                    typeof(global::Wasp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
            remove
            {
                // The manipulator is withdrawn from Reset only when the same instance is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Wasp.hook_Reset>(
                    typeof(global::Wasp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
        }

        /// <summary>Add an IL Manipulator to run during instance Act method in <see cref="global::Wasp"/>.</summary>
        /// <param name="manipulator">The <see cref="MonoMod.Cil.ILContext.Manipulator"/>, which contains the ILCursor method to modify.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator Act
        {
            add
            {
                // The empty Type array again selects only the parameterless Act.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Wasp.hook_Act>(
                    typeof(global::Wasp).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                // The manipulator is withdrawn from Act only when the same instance is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Wasp.hook_Act>(
                    typeof(global::Wasp).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>Add an IL Manipulator to run during instance TakeOff method in <see cref="global::Wasp"/>.</summary>
        /// <param name="manipulator">The <see cref="MonoMod.Cil.ILContext.Manipulator"/>, which contains the ILCursor method to modify.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator TakeOff
        {
            add
            {
                // The empty Type array selects only the parameterless TakeOff.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Wasp.hook_TakeOff>(
                    typeof(global::Wasp).GetMethod("TakeOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                // The manipulator is withdrawn from TakeOff only when the same instance is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Wasp.hook_TakeOff>(
                    typeof(global::Wasp).GetMethod("TakeOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>Add an IL Manipulator to run during instance WallCollision method in <see cref="global::Wasp"/>.</summary>
        /// <param name="manipulator">The <see cref="MonoMod.Cil.ILContext.Manipulator"/>, which contains the ILCursor method to modify.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator WallCollision
        {
            add
            {
                // The (IntVector2, bool) lookup must match the one in On.Wasp.WallCollision.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Wasp.hook_WallCollision>(
                    typeof(global::Wasp).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(bool)}, null),
                    value
                );
            }
            remove
            {
                // The manipulator is withdrawn from WallCollision only when the same instance is
                // passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Wasp.hook_WallCollision>(
                    typeof(global::Wasp).GetMethod("WallCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RWCustom.IntVector2), typeof(bool)}, null),
                    value
                );
            }
        }

        /// <summary>Add an IL Manipulator to run during instance EmergeFromGround method in <see cref="global::Wasp"/>.</summary>
        /// <param name="manipulator">The <see cref="MonoMod.Cil.ILContext.Manipulator"/>, which contains the ILCursor method to modify.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmergeFromGround
        {
            add
            {
                // The Vector2 lookup must match the one in On.Wasp.EmergeFromGround.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Wasp.hook_EmergeFromGround>(
                    typeof(global::Wasp).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
            remove
            {
                // The manipulator is withdrawn from EmergeFromGround only when the same instance
                // is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Wasp.hook_EmergeFromGround>(
                    typeof(global::Wasp).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
        }

        /// <summary>Add an IL Manipulator to run during instance InitiateSprites method in <see cref="global::Wasp"/>.</summary>
        /// <param name="manipulator">The <see cref="MonoMod.Cil.ILContext.Manipulator"/>, which contains the ILCursor method to modify.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                // The two-parameter lookup must match the one in On.Wasp.InitiateSprites.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Wasp.hook_InitiateSprites>(
                    typeof(global::Wasp).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null),
                    value
                );
            }
            remove
            {
                // The manipulator is withdrawn from InitiateSprites only when the same instance is
                // passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Wasp.hook_InitiateSprites>(
                    typeof(global::Wasp).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null),
                    value
                );
            }
        }

        /// <summary>Add an IL Manipulator to run during instance DrawSprites method in <see cref="global::Wasp"/>.</summary>
        /// <param name="manipulator">The <see cref="MonoMod.Cil.ILContext.Manipulator"/>, which contains the ILCursor method to modify.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                // The four-parameter lookup must match the one in On.Wasp.DrawSprites.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Wasp.hook_DrawSprites>(
                    typeof(global::Wasp).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
            remove
            {
                // The manipulator is withdrawn from DrawSprites only when the same instance is
                // passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Wasp.hook_DrawSprites>(
                    typeof(global::Wasp).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null),
                    value
                );
            }
        }

        /// <summary>Add an IL Manipulator to run during instance ApplyPalette method in <see cref="global::Wasp"/>.</summary>
        /// <param name="manipulator">The <see cref="MonoMod.Cil.ILContext.Manipulator"/>, which contains the ILCursor method to modify.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                // The three-parameter lookup must match the one in On.Wasp.ApplyPalette.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Wasp.hook_ApplyPalette>(
                    typeof(global::Wasp).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null),
                    value
                );
            }
            remove
            {
                // The manipulator is withdrawn from ApplyPalette only when the same instance is
                // passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Wasp.hook_ApplyPalette>(
                    typeof(global::Wasp).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null),
                    value
                );
            }
        }
    }
}
