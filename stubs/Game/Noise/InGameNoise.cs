// Part of the game stand-in: Noise.InGameNoise, a noise creatures can hear (plain: keeps where and how loud).
namespace Noise
{
    public partial class InGameNoise
    {
        public UnityEngine.Vector2 pos;
        public float strength;
        public PhysicalObject sourceObject;

        public InGameNoise(UnityEngine.Vector2 pos, float strength, PhysicalObject sourceObject, float interesting)
        {
            this.pos = pos;
            this.strength = strength;
            this.sourceObject = sourceObject;
        }
    }
}
