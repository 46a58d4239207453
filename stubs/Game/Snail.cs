// Part of the game stand-in: a snail, whose click stuns what is near (plain bodies).
using RWCustom;

public partial class Snail : Creature
{
    public float size = 1f;

    public Snail(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[0];
        bodyChunks = new[] { new BodyChunk(this, 0, default, 5f, 0.1f), new BodyChunk(this, 1, default, 4f, 0.1f) };
    }

    public void Click()
    {
        // Stuns each room creature, however far; the game's click reaches only nearby ones.
        for (int i = 0; i < room.physicalObjects.Length; i++)
        {
            foreach (PhysicalObject obj in room.physicalObjects[i])
            {
                if (obj is Creature creature)
                {
                    if (creature == this)
                        creature.Stun(40);
                    else
                        creature.Stun(60);
                }
            }
        }
    }
}
