namespace On
{
    #pragma warning disable // Disable all warnings

    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;

    /// <summary>
    /// On-detour class for type <see cref="global::RopeGraphic"/>.
    /// </summary>
    public static class RopeGraphic
    {
        /// <summary>
        /// On-detour class for nested type <c>Segment</c> of class <see cref="global::RopeGraphic"/>.
        /// </summary>
        public static class Segment
        {
            /// <summary>
            /// Delegate for a detour of method <see cref="global::RopeGraphic.Segment.Update()"/>.
            /// <threadsafety>Unrestricted.</threadsafety>
            /// </summary>
            /// <param name="self">Reference to the instance <c>this</c>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RopeGraphic.Segment self);
            /// <summary>
            /// Delegate for a hook of method <see cref="global::RopeGraphic.Segment.Update()"/>.
            /// <threadsafety>Unrestricted.</threadsafety>
            /// </summary>
            /// <param name="orig">
            /// The method that was detoured.
            /// Generated for individual hooks only.
            /// </param>
            /// <param name="self">Reference to the instance <c>this</c>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RopeGraphic.Segment self);
            /// <summary>
            /// Patch method for method <see cref="global::RopeGraphic.Segment.Update()"/>
            /// to be used with on-detour event <see cref="Update"/>.
            /// <threadsafety>Unrestricted.</threadsafety>
            /// </summary>
            public static event hook_Update Update
            {
                // The handler runs in place of Segment.Update. The original body runs only when
                // the handler calls orig with a Segment instance.
                add
                {
                    // The lookup passes an empty parameter array, so it matches only the
                    // parameterless Update of the nested Segment type and never an overload that
                    // takes arguments.
                    HookEndpointManager.Add<hook_Update>(
                        typeof(global::RopeGraphic.Segment).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value
                    );
                }
                // The lookup must match the add accessor exactly, and the same delegate instance
                // must be passed, for the handler to be found and removed.
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(
                        typeof(global::RopeGraphic.Segment).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Delegate for a detour of constructor <see cref="global::RopeGraphic.Segment(int, RopeGraphic)"/>.
            /// <threadsafety>Unrestricted.</threadsafety>
            /// </summary>
            /// <param name="self">Reference to the instance <c>this</c>.</param>
            /// <param name="index">Normal value: <code>index</code></param>
            /// <param name="owner">Normal value: <code>owner</code></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RopeGraphic.Segment self, int index, global::RopeGraphic owner);
            /// <summary>
            /// Delegate for a hook of constructor <see cref="global::RopeGraphic.Segment(int, RopeGraphic)"/>.
            /// <threadsafety>Unrestricted.</threadsafety>
            /// </summary>
            /// <param name="orig">
            /// The method that was detoured.
            /// Generated for individual hooks only.
            /// </param>
            /// <param name="self">Reference to the instance <c>this</c>.</param>
            /// <param name="index">Normal value: <code>index</code></param>
            /// <param name="owner">Normal value: <code>owner</code></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RopeGraphic.Segment self, int index, global::RopeGraphic owner);
            /// <summary>
            /// Patch method for constructor <see cref="global::RopeGraphic.Segment(int, RopeGraphic)"/>
            /// to be used with on-detour event <see cref="ctor"/>.
            /// <threadsafety>Unrestricted.</threadsafety>
            /// </summary>
            public static event hook_ctor ctor
            {
                // The handler wraps Segment construction. Fields that the original constructor
                // sets up are only in place after the handler has called orig.
                add
                {
                    // The constructor is matched on int followed by the owning RopeGraphic, in
                    // that order. A reordered or extra parameter in the hooked type leaves this
                    // lookup without a match.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::RopeGraphic.Segment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RopeGraphic) }, null),
                        value
                    );
                }
                // Removal has to use the same constructor lookup and the same delegate instance
                // that was added.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::RopeGraphic.Segment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RopeGraphic) }, null),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.Update()"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RopeGraphic self);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.Update()"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RopeGraphic self);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.Update()"/>
        /// to be used with on-detour event <see cref="Update"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_Update Update
        {
            // Code after the call to orig inside the handler sees the rope state as the original
            // Update left it. Code before the call sees the state from the previous step.
            add
            {
                // Only the parameterless instance Update of RopeGraphic matches. The empty type
                // array excludes overloads with arguments.
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::RopeGraphic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // The lookup mirrors the add accessor, so removal targets the same method.
            remove
            {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::RopeGraphic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.Reset(UnityEngine.Vector2)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="ps">Normal value: <code>ps</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RopeGraphic self, UnityEngine.Vector2 ps);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.Reset(UnityEngine.Vector2)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="ps">Normal value: <code>ps</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RopeGraphic self, UnityEngine.Vector2 ps);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.Reset(UnityEngine.Vector2)"/>
        /// to be used with on-detour event <see cref="Reset"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_Reset Reset
        {
            // The handler replaces the call to Reset. Skipping orig leaves the rope in whatever
            // state it had before.
            add
            {
                // Reset is matched by a single Vector2 parameter. A handler may pass a different
                // position to orig than the one it received.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::RopeGraphic).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null),
                    value
                );
            }
            // The same lookup and delegate instance as in the add accessor are required.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::RopeGraphic).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.MoveSegment(int, UnityEngine.Vector2, UnityEngine.Vector2)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="segment">Normal value: <code>segment</code></param>
        /// <param name="goalPos">Normal value: <code>goalPos</code></param>
        /// <param name="smoothedGoalPos">Normal value: <code>smoothedGoalPos</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveSegment(global::RopeGraphic self, int segment, UnityEngine.Vector2 goalPos, UnityEngine.Vector2 smoothedGoalPos);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.MoveSegment(int, UnityEngine.Vector2, UnityEngine.Vector2)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="segment">Normal value: <code>segment</code></param>
        /// <param name="goalPos">Normal value: <code>goalPos</code></param>
        /// <param name="smoothedGoalPos">Normal value: <code>smoothedGoalPos</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveSegment(orig_MoveSegment orig, global::RopeGraphic self, int segment, UnityEngine.Vector2 goalPos, UnityEngine.Vector2 smoothedGoalPos);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.MoveSegment(int, UnityEngine.Vector2, UnityEngine.Vector2)"/>
        /// to be used with on-detour event <see cref="MoveSegment"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_MoveSegment MoveSegment
        {
            // segment is an index handed through unchanged unless the handler alters it. Any range
            // it must fall in is set by the hooked method, not here.
            add
            {
                // The lookup is on int followed by two Vector2 values, in that order. goalPos and
                // smoothedGoalPos share a type, so swapping them when calling orig compiles and is
                // not caught.
                HookEndpointManager.Add<hook_MoveSegment>(
                    typeof(global::RopeGraphic).GetMethod("MoveSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null),
                    value
                );
            }
            // Removal resolves the same overload as the add accessor.
            remove
            {
                HookEndpointManager.Remove<hook_MoveSegment>(
                    typeof(global::RopeGraphic).GetMethod("MoveSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.AlignAndConnect(int)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="listCount">Normal value: <code>listCount</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AlignAndConnect(global::RopeGraphic self, int listCount);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.AlignAndConnect(int)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="listCount">Normal value: <code>listCount</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AlignAndConnect(orig_AlignAndConnect orig, global::RopeGraphic self, int listCount);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.AlignAndConnect(int)"/>
        /// to be used with on-detour event <see cref="AlignAndConnect"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_AlignAndConnect AlignAndConnect
        {
            // listCount reaches the original method only through the value the handler passes to
            // orig.
            add
            {
                // Only the AlignAndConnect overload that takes a single int is matched.
                HookEndpointManager.Add<hook_AlignAndConnect>(
                    typeof(global::RopeGraphic).GetMethod("AlignAndConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
            // The same lookup and delegate instance as in the add accessor are needed to detach
            // the handler.
            remove
            {
                HookEndpointManager.Remove<hook_AlignAndConnect>(
                    typeof(global::RopeGraphic).GetMethod("AlignAndConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.AddToPositionsList(int, UnityEngine.Vector2)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="index">Normal value: <code>index</code></param>
        /// <param name="pos">Normal value: <code>pos</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToPositionsList(global::RopeGraphic self, int index, UnityEngine.Vector2 pos);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.AddToPositionsList(int, UnityEngine.Vector2)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="index">Normal value: <code>index</code></param>
        /// <param name="pos">Normal value: <code>pos</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToPositionsList(orig_AddToPositionsList orig, global::RopeGraphic self, int index, UnityEngine.Vector2 pos);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.AddToPositionsList(int, UnityEngine.Vector2)"/>
        /// to be used with on-detour event <see cref="AddToPositionsList"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_AddToPositionsList AddToPositionsList
        {
            // Each call to AddToPositionsList passes through every registered handler, so per-call
            // work in a handler adds up over many calls.
            add
            {
                // The lookup is on int followed by Vector2. A handler can redirect index or pos
                // before calling orig, or skip the addition entirely by not calling it.
                HookEndpointManager.Add<hook_AddToPositionsList>(
                    typeof(global::RopeGraphic).GetMethod("AddToPositionsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2) }, null),
                    value
                );
            }
            // Removal mirrors the add lookup.
            remove
            {
                HookEndpointManager.Remove<hook_AddToPositionsList>(
                    typeof(global::RopeGraphic).GetMethod("AddToPositionsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.ConnectPhase(float)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="totalRopeLength">Normal value: <code>totalRopeLength</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectPhase(global::RopeGraphic self, float totalRopeLength);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.ConnectPhase(float)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="totalRopeLength">Normal value: <code>totalRopeLength</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectPhase(orig_ConnectPhase orig, global::RopeGraphic self, float totalRopeLength);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.ConnectPhase(float)"/>
        /// to be used with on-detour event <see cref="ConnectPhase"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_ConnectPhase ConnectPhase
        {
            // The handler wraps the whole call. Work done after orig returns sees the result of
            // the original method.
            add
            {
                // ConnectPhase is matched by one float parameter. totalRopeLength can be rescaled
                // by the handler before it reaches orig.
                HookEndpointManager.Add<hook_ConnectPhase>(
                    typeof(global::RopeGraphic).GetMethod("ConnectPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
            // The same lookup and delegate instance as in the add accessor are required.
            remove
            {
                HookEndpointManager.Remove<hook_ConnectPhase>(
                    typeof(global::RopeGraphic).GetMethod("ConnectPhase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.ConnectRopeSegments(int, int, float, float)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="A">Normal value: <code>A</code></param>
        /// <param name="B">Normal value: <code>B</code></param>
        /// <param name="idealDist">Normal value: <code>idealDist</code></param>
        /// <param name="elastic">Normal value: <code>elastic</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectRopeSegments(global::RopeGraphic self, int A, int B, float idealDist, float elastic);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.ConnectRopeSegments(int, int, float, float)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="A">Normal value: <code>A</code></param>
        /// <param name="B">Normal value: <code>B</code></param>
        /// <param name="idealDist">Normal value: <code>idealDist</code></param>
        /// <param name="elastic">Normal value: <code>elastic</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectRopeSegments(orig_ConnectRopeSegments orig, global::RopeGraphic self, int A, int B, float idealDist, float elastic);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.ConnectRopeSegments(int, int, float, float)"/>
        /// to be used with on-detour event <see cref="ConnectRopeSegments"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_ConnectRopeSegments ConnectRopeSegments
        {
            // A handler sees each call with the two segment indices and may change the distance or
            // elasticity passed on.
            add
            {
                // The lookup is on two ints followed by two floats. Swapping A with B, or
                // idealDist with elastic, when calling orig still compiles, because each pair
                // shares a type.
                HookEndpointManager.Add<hook_ConnectRopeSegments>(
                    typeof(global::RopeGraphic).GetMethod("ConnectRopeSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float) }, null),
                    value
                );
            }
            // Removal resolves the same four-parameter overload.
            remove
            {
                HookEndpointManager.Remove<hook_ConnectRopeSegments>(
                    typeof(global::RopeGraphic).GetMethod("ConnectRopeSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.AlignRope(float, int)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="f">Normal value: <code>f</code></param>
        /// <param name="alignPos">Normal value: <code>alignPos</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AlignRope(global::RopeGraphic self, float f, int alignPos);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.AlignRope(float, int)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="f">Normal value: <code>f</code></param>
        /// <param name="alignPos">Normal value: <code>alignPos</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AlignRope(orig_AlignRope orig, global::RopeGraphic self, float f, int alignPos);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.AlignRope(float, int)"/>
        /// to be used with on-detour event <see cref="AlignRope"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_AlignRope AlignRope
        {
            // f and alignPos pass through unchanged unless the handler alters them before calling
            // orig.
            add
            {
                // The lookup is on float followed by int. Argument order matters, because a (int,
                // float) overload would not match.
                HookEndpointManager.Add<hook_AlignRope>(
                    typeof(global::RopeGraphic).GetMethod("AlignRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null),
                    value
                );
            }
            // The same lookup and delegate instance as in the add accessor are needed.
            remove
            {
                HookEndpointManager.Remove<hook_AlignRope>(
                    typeof(global::RopeGraphic).GetMethod("AlignRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="sLeaser">Normal value: <code>sLeaser</code></param>
        /// <param name="rCam">Normal value: <code>rCam</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::RopeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="sLeaser">Normal value: <code>sLeaser</code></param>
        /// <param name="rCam">Normal value: <code>rCam</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::RopeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera)"/>
        /// to be used with on-detour event <see cref="InitiateSprites"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // The handler wraps sprite setup. Calling orig more than once runs the original setup
            // that many times.
            add
            {
                // The lookup is on SpriteLeaser followed by RoomCamera. The handler can act on
                // sLeaser after orig returns.
                HookEndpointManager.Add<hook_InitiateSprites>(
                    typeof(global::RopeGraphic).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                    value
                );
            }
            // Removal mirrors the add lookup.
            remove
            {
                HookEndpointManager.Remove<hook_InitiateSprites>(
                    typeof(global::RopeGraphic).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.DrawSprite(RoomCamera.SpriteLeaser, RoomCamera, float, UnityEngine.Vector2)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="sLeaser">Normal value: <code>sLeaser</code></param>
        /// <param name="rCam">Normal value: <code>rCam</code></param>
        /// <param name="timeStacker">Normal value: <code>timeStacker</code></param>
        /// <param name="camPos">Normal value: <code>camPos</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprite(global::RopeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.DrawSprite(RoomCamera.SpriteLeaser, RoomCamera, float, UnityEngine.Vector2)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="sLeaser">Normal value: <code>sLeaser</code></param>
        /// <param name="rCam">Normal value: <code>rCam</code></param>
        /// <param name="timeStacker">Normal value: <code>timeStacker</code></param>
        /// <param name="camPos">Normal value: <code>camPos</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprite(orig_DrawSprite orig, global::RopeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.DrawSprite(RoomCamera.SpriteLeaser, RoomCamera, float, UnityEngine.Vector2)"/>
        /// to be used with on-detour event <see cref="DrawSprite"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_DrawSprite DrawSprite
        {
            // The handler runs on every call to DrawSprite, so work inside it repeats on each
            // draw. timeStacker and camPos can be changed before they reach orig.
            add
            {
                // The four parameter types must match in order: SpriteLeaser, RoomCamera, float,
                // Vector2.
                HookEndpointManager.Add<hook_DrawSprite>(
                    typeof(global::RopeGraphic).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),
                    value
                );
            }
            // The same lookup and delegate instance as in the add accessor are required.
            remove
            {
                HookEndpointManager.Remove<hook_DrawSprite>(
                    typeof(global::RopeGraphic).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of method <see cref="global::RopeGraphic.ApplyPalette(RoomCamera.SpriteLeaser, RoomCamera, RoomPalette)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="sLeaser">Normal value: <code>sLeaser</code></param>
        /// <param name="rCam">Normal value: <code>rCam</code></param>
        /// <param name="palette">Normal value: <code>palette</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::RopeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Delegate for a hook of method <see cref="global::RopeGraphic.ApplyPalette(RoomCamera.SpriteLeaser, RoomCamera, RoomPalette)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="sLeaser">Normal value: <code>sLeaser</code></param>
        /// <param name="rCam">Normal value: <code>rCam</code></param>
        /// <param name="palette">Normal value: <code>palette</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::RopeGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Patch method for method <see cref="global::RopeGraphic.ApplyPalette(RoomCamera.SpriteLeaser, RoomCamera, RoomPalette)"/>
        /// to be used with on-detour event <see cref="ApplyPalette"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // A handler can substitute the palette passed to orig, or adjust colours on the
            // sprites after orig has applied its own.
            add
            {
                // The lookup is on SpriteLeaser, RoomCamera and RoomPalette. The palette argument
                // has the type whose constructor the RoomPalette hooks wrap.
                HookEndpointManager.Add<hook_ApplyPalette>(
                    typeof(global::RopeGraphic).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                    value
                );
            }
            // Removal resolves the same overload as the add accessor.
            remove
            {
                HookEndpointManager.Remove<hook_ApplyPalette>(
                    typeof(global::RopeGraphic).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for a detour of constructor <see cref="global::RopeGraphic(int)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="segs">Normal value: <code>segs</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RopeGraphic self, int segs);
        /// <summary>
        /// Delegate for a hook of constructor <see cref="global::RopeGraphic(int)"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        /// <param name="orig">
        /// The method that was detoured.
        /// Generated for individual hooks only.
        /// </param>
        /// <param name="self">Reference to the instance <c>this</c>.</param>
        /// <param name="segs">Normal value: <code>segs</code></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RopeGraphic self, int segs);
        /// <summary>
        /// Patch method for constructor <see cref="global::RopeGraphic(int)"/>
        /// to be used with on-detour event <see cref="ctor"/>.
        /// <threadsafety>Unrestricted.</threadsafety>
        /// </summary>
        public static event hook_ctor ctor
        {
            // Fields that the original constructor initialises are only available after the
            // handler has called orig.
            add
            {
                // Only the RopeGraphic constructor taking a single int is matched. segs can be
                // changed by the handler before orig runs.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RopeGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
            // The same constructor lookup and delegate instance as in the add accessor are
            // required for removal.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RopeGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
        }
    }
}
