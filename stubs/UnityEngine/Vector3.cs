// Stand-in for UnityEngine's Vector3: a value type with real arithmetic.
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

        public float magnitude => Mathf.Sqrt(x * x + y * y + z * z);

        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        /// <summary>Spherical interpolation: the direction turns by angle, the length is lerped.</summary>
        public static Vector3 Slerp(Vector3 a, Vector3 b, float t)
        {
            t = Mathf.Clamp01(t);
            float la = a.magnitude, lb = b.magnitude;
            if (la < 1E-05f || lb < 1E-05f)
            {
                return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
            }
            Vector3 na = a * (1f / la), nb = b * (1f / lb);
            float dot = Mathf.Clamp(na.x * nb.x + na.y * nb.y + na.z * nb.z, -1f, 1f);
            float omega = (float)System.Math.Acos(dot);
            Vector3 dir;
            if (omega < 1E-05f)
            {
                dir = na;
            }
            else
            {
                float s = (float)System.Math.Sin(omega);
                dir = na * ((float)System.Math.Sin((1f - t) * omega) / s) + nb * ((float)System.Math.Sin(t * omega) / s);
            }
            return dir * (la + (lb - la) * t);
        }
    }
}
