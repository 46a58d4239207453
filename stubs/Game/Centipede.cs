// Part of the game stand-in: a centipede (plain bodies).
public partial class Centipede : Creature
{
    public Centipede(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[1];
    }

    public float size = 1f;

    public bool Small => size < 0.5f;
}
