namespace On {
    public static partial class BigSpiderAI {
        public static partial class Behavior {
            /// <summary>
            /// Delegate type for the cctor hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig()</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Delegate type for the cctor hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig()</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
