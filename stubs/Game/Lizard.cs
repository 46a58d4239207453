// Part of the game stand-in: a lizard (plain bodies).
public partial class Lizard : Creature
{
    public Lizard(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[1];
    }

    /// <summary>A bite takes hold of the bitten chunk's owner.</summary>
    public void Bite(BodyChunk chunk) => Grab(chunk.owner, 0);
}
