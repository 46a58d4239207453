// Stand-in for UnityEngine's Vector3: a value type with real arithmetic.
using System;

namespace UnityEngine
{
    public partial struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public float magnitude => (float)Math.Sqrt(x * x + y * y + z * z);

        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0f);
        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        /// <summary>Turns from a towards b by the angle between them times t; the length goes from a's to b's.</summary>
        public static Vector3 Slerp(Vector3 a, Vector3 b, float t)
        {
            t = Mathf.Clamp01(t);
            float la = a.magnitude, lb = b.magnitude;
            if (la == 0f || lb == 0f) return a + (b + a * -1f) * t;
            Vector3 na = a * (1f / la), nb = b * (1f / lb);
            float dot = Mathf.Clamp(na.x * nb.x + na.y * nb.y + na.z * nb.z, -1f, 1f);
            float omega = (float)Math.Acos(dot);
            float length = la + (lb - la) * t;
            if (omega < 1e-5f) return (na + (nb + na * -1f) * t) * length;
            float s = (float)Math.Sin(omega);
            Vector3 dir = na * ((float)Math.Sin((1f - t) * omega) / s) + nb * ((float)Math.Sin(t * omega) / s);
            return dir * length;
        }
    }
}
