// Part of the game stand-in: ExplosiveSpear and its fragments (plain bodies).
using UnityEngine;

public partial class ExplosiveSpear : Spear
{
    public ExplosiveSpear(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject, world)
    {
    }

    public partial class SpearFragment : CosmeticSprite
    {
        public Vector2 pos;
        public Vector2 vel;

        public SpearFragment(Vector2 pos, Vector2 vel)
        {
            this.pos = pos;
            this.vel = vel;
        }
    }
}
