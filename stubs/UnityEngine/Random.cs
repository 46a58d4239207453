// Stand-in for UnityEngine's Random: uniform numbers from one shared generator.
namespace UnityEngine
{
    public partial class Random
    {
        private static readonly System.Random generator = new System.Random();

        public static float value => (float)generator.NextDouble();
    }
}
