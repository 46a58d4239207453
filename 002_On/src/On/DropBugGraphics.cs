/*
 * Declares On-hook events for fourteen members of the game's DropBugGraphics: six int-returning
 * sprite lookups, the constructor, two parameterless methods and five methods that take a
 * RoomCamera.SpriteLeaser. Every member follows one pattern: an orig_ delegate mirroring the
 * original signature with the instance first, a hook_ delegate that prepends the orig_ callback,
 * and an event whose add and remove locate the member by reflection and pass the handler to
 * HookEndpointManager.Add or Remove. A subscribed handler runs in place of the original, which
 * runs only if the handler invokes orig, and the handler's return value is what callers receive.
 */
namespace On {
    /// <summary>
    /// Shares its name with the game class it hooks, so within this namespace the unqualified name
    /// means this static class; that is why each reference to the hooked type is written
    /// global::DropBugGraphics.
    /// </summary>
    public static class DropBugGraphics {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings; they
        /// stay public so handler lambdas can be typed against them and call them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LegSprite(global::DropBugGraphics self, int side, int leg);

        /// <summary>
        /// A LegSprite handler receives side and leg unchanged and must return an int itself; to
        /// keep the original index it calls orig(self, side, leg) and returns that value or one
        /// derived from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LegSprite(orig_LegSprite orig, global::DropBugGraphics self, int side, int leg);

        /// <summary>
        /// Hook for DropBugGraphics.LegSprite
        /// </summary>
        public static event hook_LegSprite LegSprite {
            // GetMethod is given the exact (int, int) parameter list, so only a LegSprite overload
            // with that signature is matched; a change to the game method's parameters makes the
            // lookup return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LegSprite>(typeof(global::DropBugGraphics).GetMethod("LegSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            // The member is resolved again on every remove rather than cached; unsubscribe with
            // the same delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LegSprite>(typeof(global::DropBugGraphics).GetMethod("LegSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// orig_MandibleSprite has the same (self, int, int) to int shape as orig_LegSprite, but
        /// they are distinct delegate types and neither can be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_MandibleSprite(global::DropBugGraphics self, int side, int part);

        /// <summary>
        /// Calling orig more than once in a handler runs the original lookup each time; not calling
        /// it leaves the returned int entirely to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_MandibleSprite(orig_MandibleSprite orig, global::DropBugGraphics self, int side, int part);

        /// <summary>
        /// Hook for DropBugGraphics.MandibleSprite
        /// </summary>
        public static event hook_MandibleSprite MandibleSprite {
            // Public | NonPublic | Instance lets the lookup find MandibleSprite whatever its
            // access modifier while excluding static methods of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MandibleSprite>(typeof(global::DropBugGraphics).GetMethod("MandibleSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MandibleSprite>(typeof(global::DropBugGraphics).GetMethod("MandibleSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// SegmentSprite takes a single int named s, so its orig_ delegate has two parameters: self
        /// and s.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SegmentSprite(global::DropBugGraphics self, int s);

        /// <summary>
        /// Within a handler, self is the DropBugGraphics instance being queried, so per-instance
        /// state can be read from it before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SegmentSprite(orig_SegmentSprite orig, global::DropBugGraphics self, int s);

        /// <summary>
        /// Hook for DropBugGraphics.SegmentSprite
        /// </summary>
        public static event hook_SegmentSprite SegmentSprite {
            // The one-element type array { int } separates this lookup from the two-int lookups
            // above; a difference in parameter count alone is enough for GetMethod to pass over an
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SegmentSprite>(typeof(global::DropBugGraphics).GetMethod("SegmentSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SegmentSprite>(typeof(global::DropBugGraphics).GetMethod("SegmentSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// orig_PincherSprite is invoked as orig(self, i); self cannot be left out because the
        /// instance is an explicit first parameter of the delegate, not a bound target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PincherSprite(global::DropBugGraphics self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PincherSprite(orig_PincherSprite orig, global::DropBugGraphics self, int i);

        /// <summary>
        /// Hook for DropBugGraphics.PincherSprite
        /// </summary>
        public static event hook_PincherSprite PincherSprite {
            // The null binder argument selects the default binder, and the trailing null supplies
            // no ParameterModifier array, so matching rests on the name, the flags and the type
            // list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PincherSprite>(typeof(global::DropBugGraphics).GetMethod("PincherSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PincherSprite>(typeof(global::DropBugGraphics).GetMethod("PincherSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// WingSprite takes one int named side, the same name as the first parameter of LegSprite
        /// and MandibleSprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WingSprite(global::DropBugGraphics self, int side);

        /// <summary>
        /// Several handlers may be subscribed to WingSprite; MonoMod chains them, so the orig a
        /// handler receives may lead to another handler rather than straight to the game method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WingSprite(orig_WingSprite orig, global::DropBugGraphics self, int side);

        /// <summary>
        /// Hook for DropBugGraphics.WingSprite
        /// </summary>
        public static event hook_WingSprite WingSprite {
            // Lookup uses the { int } type list shared with SegmentSprite and PincherSprite; only
            // the method name distinguishes these three.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WingSprite>(typeof(global::DropBugGraphics).GetMethod("WingSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WingSprite>(typeof(global::DropBugGraphics).GetMethod("WingSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// AntennaSprite has the same single side parameter as WingSprite, yet its orig_ and hook_
        /// delegates are separate types and its handlers are kept apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AntennaSprite(global::DropBugGraphics self, int side);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AntennaSprite(orig_AntennaSprite orig, global::DropBugGraphics self, int side);

        /// <summary>
        /// Hook for DropBugGraphics.AntennaSprite
        /// </summary>
        public static event hook_AntennaSprite AntennaSprite {
            // Like the other sprite lookups, the handler's int return replaces whatever the
            // original method would have produced for callers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AntennaSprite>(typeof(global::DropBugGraphics).GetMethod("AntennaSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AntennaSprite>(typeof(global::DropBugGraphics).GetMethod("AntennaSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// The constructor's orig_ctor returns void and takes the PhysicalObject named ow; the
        /// GetConstructor call below matches by that single parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DropBugGraphics self, global::PhysicalObject ow);

        /// <summary>
        /// self already exists when the handler runs, but the original constructor body has not
        /// executed until orig is called, so code that depends on what that body sets belongs after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DropBugGraphics self, global::PhysicalObject ow);

        /// <summary>
        /// Hook for DropBugGraphics.ctor
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag considers instance constructors only, so a
            // static type initializer is never selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DropBugGraphics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::PhysicalObject)}, null), value);
            // The event is named ctor because a constructor has no method name of its own; removal
            // looks the constructor up again with the same flags and type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DropBugGraphics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::PhysicalObject)}, null), value);
        }

        /// <summary>
        /// orig_Reset takes only self; Reset has no arguments for a handler to alter, so a hook can
        /// only add work around the call or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::DropBugGraphics self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::DropBugGraphics self);

        /// <summary>
        /// Hook for DropBugGraphics.Reset
        /// </summary>
        public static event hook_Reset Reset {
            // An empty Type[] rather than null asks for the parameterless Reset; passing null as
            // the types argument to this GetMethod overload throws ArgumentNullException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::DropBugGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::DropBugGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// A hook on Update runs on each call the game makes to Update, so work added before or
        /// after orig is repeated every time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DropBugGraphics self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DropBugGraphics self);

        /// <summary>
        /// Hook for DropBugGraphics.Update
        /// </summary>
        public static event hook_Update Update {
            // Same empty type list as Reset, so an Update overload that takes parameters is not
            // matched by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DropBugGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DropBugGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The SpriteLeaser and RoomCamera arguments pass through to the handler; it can forward
        /// them to orig unchanged or pass different instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::DropBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DropBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Hook for DropBugGraphics.InitiateSprites
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            // RoomCamera.SpriteLeaser is a nested type, hence the dotted typeof; both types must
            // match the original's parameters exactly and in the same order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DropBugGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DropBugGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }

        /// <summary>
        /// The container parameter is spelled newContatiner; handler lambdas may name it anything,
        /// since lambda parameter names play no part in delegate compatibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::DropBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::DropBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Hook for DropBugGraphics.AddToContainer
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            // Three-element type list of SpriteLeaser, RoomCamera and FContainer, in the same
            // order as orig_AddToContainer's parameters after self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::DropBugGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::DropBugGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }

        /// <summary>
        /// Vector2 is a struct, so camPos arrives by value: a handler that changes its copy and
        /// then passes it to orig alters only what the original sees, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::DropBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::DropBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Hook for DropBugGraphics.DrawSprites
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            // typeof(float) and typeof(UnityEngine.Vector2) must be the exact parameter types; a
            // method declared with double or with another Vector2 type would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::DropBugGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::DropBugGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// The parameter order after self is sLeaser, rCam, palette, and orig must be called with
        /// arguments in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::DropBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::DropBugGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Hook for DropBugGraphics.ApplyPalette
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            // The type list { SpriteLeaser, RoomCamera, RoomPalette } has to stay aligned with
            // orig_ApplyPalette's parameters for the detour and the delegate to describe the same
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::DropBugGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::DropBugGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
        }

        /// <summary>
        /// RefreshColor puts timeStacker first and sLeaser second, unlike DrawSprites where sLeaser
        /// comes first, so its type array starts with float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshColor(global::DropBugGraphics self, float timeStacker, global::RoomCamera.SpriteLeaser sLeaser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshColor(orig_RefreshColor orig, global::DropBugGraphics self, float timeStacker, global::RoomCamera.SpriteLeaser sLeaser);

        /// <summary>
        /// Hook for DropBugGraphics.RefreshColor
        /// </summary>
        public static event hook_RefreshColor RefreshColor {
            // The type array { float, SpriteLeaser } must keep this order; swapping the entries
            // describes a different signature and GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshColor>(typeof(global::DropBugGraphics).GetMethod("RefreshColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), typeof(global::RoomCamera.SpriteLeaser)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshColor>(typeof(global::DropBugGraphics).GetMethod("RefreshColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), typeof(global::RoomCamera.SpriteLeaser)}, null), value);
        }
    }
}
