/*
 * Lets other code intercept four VisionObscurer members: its constructor taking a Vector2 and
 * three floats, Update(bool), VisionScore(Vector2, Vector2, float) and parameterless Destroy.
 * Events in the On class resolve each target by reflection on every add or remove. They register
 * the handler through HookEndpointManager.Add or Remove and give it an orig delegate for calling
 * the original. The IL class resolves the same four targets the same way and passes
 * ILContext.Manipulator callbacks to Modify or Unmodify to rewrite their instructions. Nothing is
 * cached between calls.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The global:: prefixes below are required because inside namespace On the bare name
    /// VisionObscurer would resolve to this class.
    /// </summary>
    public static class VisionObscurer {

        /// <summary>
        /// Matches only the constructor whose parameters are exactly Vector2, float, float, float
        /// in that order. The three floats are told apart solely by position, so a target that
        /// reordered them would still match while meaning something else.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance together with Public and NonPublic lets a private constructor be found. If
            // none matches, the null from FirstOrDefault is passed to Add.
            add => HookEndpointManager.Add<hook_ctor>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null
                )).FirstOrDefault(m => m != null), value);
            // Uses the same lookup as add, so removal reaches the constructor the handler was
            // attached to.
            remove => HookEndpointManager.Remove<hook_ctor>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null
                )).FirstOrDefault(m => m != null), value);
        }
        /// <summary>
        /// pos, rad, fullObscureDist and obscureFac mirror the constructor's parameters in order,
        /// after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::VisionObscurer self, UnityEngine.Vector2 pos, float rad, float fullObscureDist, float obscureFac);
        /// <summary>
        /// A handler gets orig first. Invoking orig(self, pos, rad, fullObscureDist, obscureFac)
        /// runs the original, and altered values may be passed in their place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::VisionObscurer self, UnityEngine.Vector2 pos, float rad, float fullObscureDist, float obscureFac);

        /// <summary>
        /// Selects the Update overload taking one bool; a parameterless Update would not match this
        /// lookup.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null
                )).FirstOrDefault(m => m != null), value);
            remove => HookEndpointManager.Remove<hook_Update>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null
                )).FirstOrDefault(m => m != null), value);
        }
        /// <summary>
        /// eu reaches the original unchanged unless the handler passes a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::VisionObscurer self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::VisionObscurer self, bool eu);

        /// <summary>
        /// VisionScore returns a value, so unlike the other hooks here, the handler's own return is
        /// what the caller receives.
        /// </summary>
        public static event hook_VisionScore VisionScore {
            // The parameter list Vector2, Vector2, float must match exactly; since both positions
            // are Vector2, A and B are distinguished only by order.
            add => HookEndpointManager.Add<hook_VisionScore>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("VisionScore", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null
                )).FirstOrDefault(m => m != null), value);
            remove => HookEndpointManager.Remove<hook_VisionScore>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("VisionScore", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null
                )).FirstOrDefault(m => m != null), value);
        }
        /// <summary>
        /// Calling orig yields the original float score for A and B, starting from initalScore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_VisionScore(global::VisionObscurer self, UnityEngine.Vector2 A, UnityEngine.Vector2 B, float initalScore);
        /// <summary>
        /// A handler can reshape the score. Returning orig(self, A, B, initalScore) * 0.5f halves
        /// whatever the original computed, so an original 0.8 becomes 0.4, while returning
        /// initalScore bypasses the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_VisionScore(orig_VisionScore orig, global::VisionObscurer self, UnityEngine.Vector2 A, UnityEngine.Vector2 B, float initalScore);

        /// <summary>
        /// Targets the parameterless instance Destroy; the empty Type array excludes any overload
        /// with parameters.
        /// </summary>
        public static event hook_Destroy Destroy {
            add => HookEndpointManager.Add<hook_Destroy>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("Destroy", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                )).FirstOrDefault(m => m != null), value);
            remove => HookEndpointManager.Remove<hook_Destroy>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("Destroy", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                )).FirstOrDefault(m => m != null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Destroy(global::VisionObscurer self);
        /// <summary>
        /// A handler that never calls orig keeps the original Destroy body from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Destroy(orig_Destroy orig, global::VisionObscurer self);
    }
}



namespace IL {
    /// <summary>
    /// IL-level counterpart: each event passes a Manipulator that edits the target's instructions,
    /// resolved with the same flags and parameter lists as the On events.
    /// </summary>
    public static class VisionObscurer {

        /// <summary>
        /// The type argument is On.VisionObscurer.hook_ctor, so a signature change has to be made
        /// in both classes together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.VisionObscurer.hook_ctor>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null
                )).FirstOrDefault(m => m != null), value);
            remove => HookEndpointManager.Unmodify<On.VisionObscurer.hook_ctor>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null
                )).FirstOrDefault(m => m != null), value);
        }
        /// <summary>
        /// Like On.VisionObscurer.Update, this resolves only when Update takes a single bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.VisionObscurer.hook_Update>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null
                )).FirstOrDefault(m => m != null), value);
            remove => HookEndpointManager.Unmodify<On.VisionObscurer.hook_Update>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null
                )).FirstOrDefault(m => m != null), value);
        }
        /// <summary>
        /// This is the only target here with a non-void return, so a manipulator editing it must
        /// still leave a float to return on every path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator VisionScore {
            add => HookEndpointManager.Modify<On.VisionObscurer.hook_VisionScore>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("VisionScore", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null
                )).FirstOrDefault(m => m != null), value);
            // Unmodify repeats the three-type lookup, so the manipulator is removed from the same
            // VisionScore it was added to.
            remove => HookEndpointManager.Unmodify<On.VisionObscurer.hook_VisionScore>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("VisionScore", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null
                )).FirstOrDefault(m => m != null), value);
        }
        /// <summary>
        /// This is the last target; an empty Type array limits the match to Destroy with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy {
            add => HookEndpointManager.Modify<On.VisionObscurer.hook_Destroy>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("Destroy", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                )).FirstOrDefault(m => m != null), value);
            remove => HookEndpointManager.Unmodify<On.VisionObscurer.hook_Destroy>((new[]{typeof(global::VisionObscurer)}).Select(t => t?.GetMethod("Destroy", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null
                )).FirstOrDefault(m => m != null), value);
        }
    }
}
#pragma warning restore CS1591
