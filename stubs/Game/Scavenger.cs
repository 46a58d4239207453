// Part of the game stand-in: Scavenger, a creature (plain bodies).
public partial class Scavenger : Creature
{
    public Scavenger(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[4];
    }

    public void HeavyStun(int time)
    {
        Stun(time);
    }
}
