// Part of the game stand-in: a tentacle plant (plain bodies).
public partial class TentaclePlant : Creature
{
    public TentaclePlant(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[1];
    }
}
