// Stand-in for UnityEngine's Random: pseudo-random numbers from one shared generator.
namespace UnityEngine
{
    public partial class Random
    {
        static readonly System.Random generator = new System.Random();

        /// <summary>A number from 0 to 1, both included.</summary>
        public static float value => (float)generator.NextDouble();

        public static float Range(float min, float max) => min + (max - min) * value;

        /// <summary>An integer from min included to max excluded.</summary>
        public static int Range(int min, int max) => max > min ? generator.Next(min, max) : min;
    }
}
