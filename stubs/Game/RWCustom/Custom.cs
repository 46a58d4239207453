// Part of the game stand-in: RWCustom.Custom, the game's maths helpers (computed for real) and its RainWorld.
using UnityEngine;

namespace RWCustom
{
    public static partial class Custom
    {
        public static RainWorld rainWorld;

        public static float LerpMap(float val, float fromA, float fromB, float toA, float toB) =>
            Mathf.Lerp(toA, toB, Mathf.InverseLerp(fromA, fromB, val));

        public static Vector2 RNV() => DegToVec(Random.value * 360f);

        public static Vector2 DegToVec(float ang) => new Vector2(Mathf.Sin(ang * Mathf.Deg2Rad), Mathf.Cos(ang * Mathf.Deg2Rad));

        public static float VecToDeg(Vector2 v) => Mathf.Atan2(v.x, v.y) * Mathf.Rad2Deg;

        public static float AimFromOneVectorToAnother(Vector2 p1, Vector2 p2) => VecToDeg(p2 - p1);

        public static Vector2 DirVec(Vector2 a, Vector2 b) => (b - a).normalized;

        public static Vector2 PerpendicularVector(Vector2 v)
        {
            Vector2 n = v.normalized;
            return new Vector2(-n.y, n.x);
        }

        public static float Dist(Vector2 a, Vector2 b) => Vector2.Distance(a, b);

        public static bool DistLess(Vector2 a, Vector2 b, float dist) => (a - b).sqrMagnitude < dist * dist;

        public static Color hexToColor(string hex)
        {
            int rgb = int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
            return new Color(((rgb >> 16) & 255) / 255f, ((rgb >> 8) & 255) / 255f, (rgb & 255) / 255f);
        }
    }
}
