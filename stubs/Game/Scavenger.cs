// Part of the game stand-in: a scavenger (plain bodies).
public partial class Scavenger : Creature
{
    public Scavenger(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[1];
    }

    public void HeavyStun(int st) => Stun(st);
}
