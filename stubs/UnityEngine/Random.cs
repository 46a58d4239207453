// Stand-in for UnityEngine's Random: real random numbers; tests may set Seed for a repeatable run.
namespace UnityEngine
{
    public partial class Random
    {
        static System.Random rng = new System.Random();

        /// <summary>Restarts the sequence from a seed.</summary>
        public static int Seed { set => rng = new System.Random(value); }

        /// <summary>A number from 0 to 1 inclusive.</summary>
        public static float value => (float)rng.NextDouble();

        /// <summary>Integers: min inclusive, max exclusive.</summary>
        public static int Range(int min, int max) => min < max ? rng.Next(min, max) : min;

        /// <summary>Floats: both ends inclusive.</summary>
        public static float Range(float min, float max) => min + (max - min) * value;
    }
}
