// Part of the game stand-in: a creature's state kept on its abstract side (plain).
public partial class CreatureState
{
    public AbstractCreature creature;
    public bool alive = true;

    public CreatureState()
    {
    }

    public CreatureState(AbstractCreature creature)
    {
        this.creature = creature;
    }
}
