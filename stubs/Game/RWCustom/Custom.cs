// Part of the game stand-in: RWCustom.Custom, the game's maths and colour helpers (computed for real).
using System;
using System.Globalization;
using UnityEngine;

namespace RWCustom
{
    public static partial class Custom
    {
        /// <summary>The running game's root object.</summary>
        public static RainWorld rainWorld;

        public static float Dist(Vector2 a, Vector2 b) => (a - b).magnitude;

        public static bool DistLess(Vector2 a, Vector2 b, float dist) => (a - b).magnitude < dist;

        /// <summary>A unit vector at an angle in degrees, 0 pointing up and turning clockwise.</summary>
        public static Vector2 DegToVec(float deg)
        {
            float rad = deg * Mathf.PI / 180f;
            return new Vector2(Mathf.Sin(rad), Mathf.Cos(rad));
        }

        /// <summary>The angle in degrees from one point to another, as DegToVec counts it.</summary>
        public static float AimFromOneVectorToAnother(Vector2 a, Vector2 b) => Mathf.Atan2(b.x - a.x, b.y - a.y) * 180f / Mathf.PI;

        public static Vector2 DirVec(Vector2 a, Vector2 b) => (b - a).normalized;

        /// <summary>The angle in degrees of a vector, as DegToVec counts it.</summary>
        public static float VecToDeg(Vector2 v) => Mathf.Atan2(v.x, v.y) * 180f / Mathf.PI;

        /// <summary>The unit vector a quarter turn from v.</summary>
        public static Vector2 PerpendicularVector(Vector2 v)
        {
            Vector2 n = v.normalized;
            return new Vector2(-n.y, n.x);
        }

        /// <summary>A random unit vector.</summary>
        public static Vector2 RNV() => DegToVec(UnityEngine.Random.value * 360f);

        /// <summary>Maps val from [fromA, fromB] onto [toA, toB], clamped.</summary>
        public static float LerpMap(float val, float fromA, float fromB, float toA, float toB) => Mathf.Lerp(toA, toB, Mathf.InverseLerp(fromA, fromB, val));

        /// <summary>As LerpMap, with the position between the ends raised to the power exponent.</summary>
        public static float LerpMap(float val, float fromA, float fromB, float toA, float toB, float exponent) => Mathf.Lerp(toA, toB, Mathf.Pow(Mathf.InverseLerp(fromA, fromB, val), exponent));

        /// <summary>An S-shaped ease of x in [0, 1]; smooth sets how sharp the middle is.</summary>
        public static float SCurve(float x, float smooth)
        {
            if (x < 0.5f) return Mathf.Pow(x, 2f - smooth) * Mathf.Pow(2f, 1f - smooth);
            return 1f - Mathf.Pow(1f - x, 2f - smooth) * Mathf.Pow(2f, 1f - smooth);
        }

        /// <summary>A colour from six hex digits "rrggbb".</summary>
        public static Color hexToColor(string hex) => new Color(
            int.Parse(hex.Substring(0, 2), NumberStyles.HexNumber) / 255f,
            int.Parse(hex.Substring(2, 2), NumberStyles.HexNumber) / 255f,
            int.Parse(hex.Substring(4, 2), NumberStyles.HexNumber) / 255f);
    }
}
