// Part of the game stand-in: CreatureSpasmer, twitching of a creature's body (plain: keeps whom and how long).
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
