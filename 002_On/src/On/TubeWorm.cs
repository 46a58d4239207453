namespace On;
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Each orig_X delegate has the game method's own parameters with the instance first as self. Each
/// hook_X delegate takes that orig as its first argument. A hook runs in place of the game method.
/// It decides whether, when and with what arguments the game's code runs by calling orig. If it
/// never calls orig, the game's behaviour is replaced outright.
/// </summary>
public static class TubeWorm
{
    /// <summary>
    /// Hooks for the tongue nested inside the worm live in their own class. That way Tongue.Update
    /// and Tongue.NewRoom stay apart from the worm's own Update(bool) and NewRoom(Room), even
    /// though the names match.
    /// </summary>
    public static class Tongue
    {
        /// <summary>
        /// Mode is nested under Tongue. Its reflection targets global::TubeWorm.Tongue.Mode, not
        /// the worm or the tongue.
        /// </summary>
        public static class Mode
        {
            /// <summary>
            /// A static constructor has no instance and no parameters, so the delegate pair carries
            /// only orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);


            /// <summary>
            /// The constructor is matched on the exact pair (string, bool). Any other constructor
            /// overload of Mode is never hooked through this event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TubeWorm.Tongue.Mode self, string value, bool register);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TubeWorm.Tongue.Mode self, string value, bool register);

            /// <summary>Occurs after the game creates a new instance of <see cref="global::TubeWorm.Tongue.Mode"/>.<br/>
            /// Add or subtract from the event to change which hooks the event applies to.</summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue.Mode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue.Mode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value); } }
        }

        /// <summary>
        /// During a constructor hook, self is not yet set up by the game until orig has been
        /// called. Fields read before calling orig hold their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TubeWorm.Tongue self, global::TubeWorm worm, int tongueNum);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TubeWorm.Tongue self, global::TubeWorm worm, int tongueNum);

        /// <summary>Occurs after the game creates a new instance of <see cref="global::TubeWorm.Tongue"/>.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TubeWorm), typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TubeWorm), typeof(int) }, null), value); } }

        /// <summary>
        /// Targets Tongue.NewRoom(Room) only. The worm's NewRoom hook, further down this file, is
        /// attached separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::TubeWorm.Tongue self, global::Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::TubeWorm.Tongue self, global::Room newRoom);

        /// <summary>Occurs after <c>global::TubeWorm.Tongue.<see cref="global::TubeWorm.Tongue.NewRoom(global::Room)" /></c> is called.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_NewRoom NewRoom { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.NewRoom), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.NewRoom), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value); } }

        /// <summary>
        /// This lookup passes an empty type array. It therefore binds only to the parameterless
        /// Update on Tongue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TubeWorm.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TubeWorm.Tongue self);

        /// <summary>Occurs after <c>global::TubeWorm.Tongue.<see cref="global::TubeWorm.Tongue.Update" /></c> is called.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_Update Update { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.Update), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.Update), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

        /// <summary>
        /// dir is the direction passed to Shoot. A hook can redirect the shot by calling orig with
        /// a different vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shoot(global::TubeWorm.Tongue self, UnityEngine.Vector2 dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shoot(orig_Shoot orig, global::TubeWorm.Tongue self, UnityEngine.Vector2 dir);

        /// <summary>Occurs after <c>global::TubeWorm.Tongue.<see cref="global::TubeWorm.Tongue.Shoot(UnityEngine.Vector2)" /></c> is called.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_Shoot Shoot { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.Shoot), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.Shoot), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); } }

        /// <summary>
        /// For hooks with a return value, the value the hook returns is what the game receives. It
        /// may be orig's result, an altered one, or one computed without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_ProperAutoAim(global::TubeWorm.Tongue self, UnityEngine.Vector2 originalDir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_ProperAutoAim(orig_ProperAutoAim orig, global::TubeWorm.Tongue self, UnityEngine.Vector2 originalDir);

        /// <summary>Occurs after <c>global::TubeWorm.Tongue.<see cref="global::TubeWorm.Tongue.ProperAutoAim(UnityEngine.Vector2)" /></c> is called.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_ProperAutoAim ProperAutoAim { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.ProperAutoAim), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.ProperAutoAim), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); } }

        /// <summary>
        /// Like ProperAutoAim, this takes the direction the caller asked for. The returned vector
        /// is what the game uses, so a hook can adjust the result after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_CheapAutoAim(global::TubeWorm.Tongue self, UnityEngine.Vector2 originalDir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_CheapAutoAim(orig_CheapAutoAim orig, global::TubeWorm.Tongue self, UnityEngine.Vector2 originalDir);

        /// <summary>Occurs after <c>global::TubeWorm.Tongue.<see cref="global::TubeWorm.Tongue.CheapAutoAim(UnityEngine.Vector2)" /></c> is called.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_CheapAutoAim CheapAutoAim { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.CheapAutoAim), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.CheapAutoAim), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::TubeWorm.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::TubeWorm.Tongue self);

        /// <summary>Occurs after <c>global::TubeWorm.Tongue.<see cref="global::TubeWorm.Tongue.Release" /></c> is called.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_Release Release { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.Release), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.Release), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

        /// <summary>
        /// attPos is the point the caller chose. Changing it before calling orig moves where the
        /// tongue attaches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttachToTerrain(global::TubeWorm.Tongue self, UnityEngine.Vector2 attPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttachToTerrain(orig_AttachToTerrain orig, global::TubeWorm.Tongue self, UnityEngine.Vector2 attPos);

        /// <summary>Occurs after <c>global::TubeWorm.Tongue.<see cref="global::TubeWorm.Tongue.AttachToTerrain(UnityEngine.Vector2)" /></c> is called.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_AttachToTerrain AttachToTerrain { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.AttachToTerrain), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.AttachToTerrain), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); } }

        /// <summary>
        /// chunk is the body chunk being attached to. It is forwarded to orig unchanged unless the
        /// hook substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttachToChunk(global::TubeWorm.Tongue self, global::BodyChunk chunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttachToChunk(orig_AttachToChunk orig, global::TubeWorm.Tongue self, global::BodyChunk chunk);

        /// <summary>Occurs after <c>global::TubeWorm.Tongue.<see cref="global::TubeWorm.Tongue.AttachToChunk(global::BodyChunk)" /></c> is called.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_AttachToChunk AttachToChunk { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.AttachToChunk), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::BodyChunk) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.AttachToChunk), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::BodyChunk) }, null), value); } }

        /// <summary>
        /// The member is spelled Attatch here because nameof has to resolve to the game's own
        /// member. Changing the spelling would stop this file from compiling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Attatch(global::TubeWorm.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Attatch(orig_Attatch orig, global::TubeWorm.Tongue self);

        /// <summary>Occurs after <c>global::TubeWorm.Tongue.<see cref="global::TubeWorm.Tongue.Attatch" /></c> is called.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_Attatch Attatch { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.Attatch), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.Attatch), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Elasticity(global::TubeWorm.Tongue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Elasticity(orig_Elasticity orig, global::TubeWorm.Tongue self);

        /// <summary>Occurs after <c>global::TubeWorm.Tongue.<see cref="global::TubeWorm.Tongue.Elasticity" /></c> is called.<br/>
        /// Add or subtract from the event to change which hooks the event applies to.</summary>
        public static event hook_Elasticity Elasticity { add { HookEndpointManager.Add(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.Elasticity), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm.Tongue).GetMethod(nameof(global::TubeWorm.Tongue.Elasticity), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Act(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Act(orig_Act orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.Act" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_Act Act { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Act), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Act), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    /// <summary>
    /// myChunk and otherChunk are chunk indices on self and otherObject respectively. A hook that
    /// swaps or alters them changes which chunks the game treats as touching.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Collide(global::TubeWorm self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Collide(orig_Collide orig, global::TubeWorm self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.Collide(global::PhysicalObject, int, int)" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_Collide Collide { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Collide), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Collide), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value); } }

    /// <summary>
    /// The bool returned here is what the pathfinding caller acts on. A hook that changes it
    /// changes the worm's choice between the two cells A and B.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ComparePathingCells(global::TubeWorm self, global::PathFinder.PathingCell A, global::PathFinder.PathingCell B);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ComparePathingCells(orig_ComparePathingCells orig, global::TubeWorm self, global::PathFinder.PathingCell A, global::PathFinder.PathingCell B);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.ComparePathingCells(global::PathFinder.PathingCell, global::PathFinder.PathingCell)" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_ComparePathingCells ComparePathingCells { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.ComparePathingCells), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.ComparePathingCells), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell) }, null), value); } }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Die(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Die(orig_Die orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.Die" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_Die Die { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Die), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Die), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FindAccessibleGrapplingPos(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindAccessibleGrapplingPos(orig_FindAccessibleGrapplingPos orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.FindAccessibleGrapplingPos" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_FindAccessibleGrapplingPos FindAccessibleGrapplingPos { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.FindAccessibleGrapplingPos), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.FindAccessibleGrapplingPos), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FindInaccessibleGrapplingPos(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindInaccessibleGrapplingPos(orig_FindInaccessibleGrapplingPos orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.FindInaccessibleGrapplingPos" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_FindInaccessibleGrapplingPos FindInaccessibleGrapplingPos { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.FindInaccessibleGrapplingPos), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.FindInaccessibleGrapplingPos), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FlopAlong(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FlopAlong(orig_FlopAlong orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.FlopAlong" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_FlopAlong FlopAlong { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.FlopAlong), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.FlopAlong), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrabbedByPlayer(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrabbedByPlayer(orig_GrabbedByPlayer orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.GrabbedByPlayer" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_GrabbedByPlayer GrabbedByPlayer { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.GrabbedByPlayer), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.GrabbedByPlayer), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrappleToPosition(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrappleToPosition(orig_GrappleToPosition orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.GrappleToPosition" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_GrappleToPosition GrappleToPosition { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.GrappleToPosition), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.GrappleToPosition), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HoldOnToObject(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HoldOnToObject(orig_HoldOnToObject orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.HoldOnToObject" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_HoldOnToObject HoldOnToObject { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.HoldOnToObject), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.HoldOnToObject), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitiateGraphicsModule(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.InitiateGraphicsModule" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_InitiateGraphicsModule InitiateGraphicsModule { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.InitiateGraphicsModule), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.InitiateGraphicsModule), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    /// <summary>
    /// The bool returned goes back to the game for the given player. Returning a value without
    /// calling orig skips the game's own check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_JumpButton(global::TubeWorm self, global::Player plr);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_JumpButton(orig_JumpButton orig, global::TubeWorm self, global::Player plr);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.JumpButton(global::Player)" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_JumpButton JumpButton { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.JumpButton), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Player) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.JumpButton), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Player) }, null), value); } }

    /// <summary>
    /// Separate from Tongue.NewRoom. Hooking one of them does not hook the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NewRoom(global::TubeWorm self, global::Room newRoom);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NewRoom(orig_NewRoom orig, global::TubeWorm self, global::Room newRoom);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.NewRoom(global::Room)" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_NewRoom NewRoom { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.NewRoom), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.NewRoom), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value); } }

    /// <summary>
    /// The float result is handed back to the caller for the tongue index given. The index is
    /// passed through to orig as received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_RequestRope(global::TubeWorm self, int tongue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_RequestRope(orig_RequestRope orig, global::TubeWorm self, int tongue);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.RequestRope(int)" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_RequestRope RequestRope { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.RequestRope), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.RequestRope), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Sleep(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Sleep(orig_Sleep orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.Sleep" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_Sleep Sleep { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Sleep), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Sleep), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    /// <summary>
    /// spitOutAllSticks is passed through unchanged unless the hook alters it before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpitOutOfShortCut(global::TubeWorm self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::TubeWorm self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.SpitOutOfShortCut(global::RWCustom.IntVector2, global::Room, bool)" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_SpitOutOfShortCut SpitOutOfShortCut { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.SpitOutOfShortCut), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.SpitOutOfShortCut), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value); } }

    /// <summary>
    /// time is forwarded to orig as given. A hook can lengthen, shorten or drop the stun by
    /// changing or withholding it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Stun(global::TubeWorm self, int time);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stun(orig_Stun orig, global::TubeWorm self, int time);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.Stun(int)" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_Stun Stun { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Stun), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Stun), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); } }

    /// <summary>
    /// chunk is an index into self's body chunks. speed and firstContact describe the impact that
    /// the caller reported.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TerrainImpact(global::TubeWorm self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::TubeWorm self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.TerrainImpact(int, global::RWCustom.IntVector2, float, bool)" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_TerrainImpact TerrainImpact { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.TerrainImpact), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.TerrainImpact), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value); } }

    
    /// <summary>
    /// This lookup binds only to Update(bool), so Update overloads with other parameters are not
    /// affected. Whatever eu value the hook passes to orig is what the game's update sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::TubeWorm self, bool eu);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::TubeWorm self, bool eu);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.Update(bool)" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_Update Update { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Update), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Update), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value); } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Use(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Use(orig_Use orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.Use" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_Use Use { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Use), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Use), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    /// <summary>
    /// The second parameter must be looked up as Vector2?, the nullable type. Passing
    /// typeof(Vector2) would match no method. A hook forwards null unchanged when no direction was
    /// supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Violence(global::TubeWorm self, global::BodyChunk source, UnityEngine.Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Violence(orig_Violence orig, global::TubeWorm self, global::BodyChunk source, UnityEngine.Vector2? directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.Violence" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_Violence Violence { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Violence), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::BodyChunk), typeof(UnityEngine.Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.Violence), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::BodyChunk), typeof(UnityEngine.Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value); } }



    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WalkAlongRope(global::TubeWorm self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WalkAlongRope(orig_WalkAlongRope orig, global::TubeWorm self);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.WalkAlongRope" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_WalkAlongRope WalkAlongRope { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.WalkAlongRope), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.WalkAlongRope), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

    /// <summary>
    /// As with RequestRope, this returns a float per tongue index. A hook's return value replaces
    /// what the game computed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_WeightedRopeRequest(global::TubeWorm self, int tongue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_WeightedRopeRequest(orig_WeightedRopeRequest orig, global::TubeWorm self, int tongue);

    /// <summary>Occurs after <c>global::TubeWorm.<see cref="global::TubeWorm.WeightedRopeRequest(int)" /></c> is called.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_WeightedRopeRequest WeightedRopeRequest { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.WeightedRopeRequest), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetMethod(nameof(global::TubeWorm.WeightedRopeRequest), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); } }

    /// <summary>
    /// Matched on (AbstractCreature, World). A hook sees self before the game has initialised it,
    /// up to the moment it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TubeWorm self, global::AbstractCreature abstractCreature, global::World world);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TubeWorm self, global::AbstractCreature abstractCreature, global::World world);

    /// <summary>Occurs after the game creates a new instance of <see cref="global::TubeWorm"/>.<br/>
    /// Add or subtract from the event to change which hooks the event applies to.</summary>
    public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::TubeWorm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::TubeWorm).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); } }
}
