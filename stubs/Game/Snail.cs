// Part of the game stand-in: the snail, whose click stuns itself and the other creatures in its room (plain bodies).
public partial class Snail : Creature
{
    public Snail(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
    }

    public void Click()
    {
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
