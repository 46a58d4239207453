// Part of the game stand-in: RWCustom.Custom, the game's vector helpers, computed for real.
using UnityEngine;

namespace RWCustom
{
    public static partial class Custom
    {
        public static Vector2 DirVec(Vector2 a, Vector2 b) => (b - a).normalized;

        /// <summary>A random unit vector.</summary>
        public static Vector2 RNV()
        {
            float angle = Random.value * Mathf.PI * 2f;
            return new Vector2(Mathf.Cos(angle), Mathf.Sin(angle));
        }
    }
}
