// Part of the game stand-in: CreatureSpasmer, which makes a creature twitch for a while (plain bodies).
public partial class CreatureSpasmer : UpdatableAndDeletable
{
    public Creature crit;
    public int time;

    public CreatureSpasmer(Creature crit, bool allowDead, int time)
    {
        this.crit = crit;
        this.time = time;
    }
}
