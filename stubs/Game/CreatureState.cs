// Part of the game stand-in: CreatureState, the saved state of a creature: whether it is alive (plain).
public partial class CreatureState
{
    public bool alive = true;
    public AbstractCreature creature;

    public CreatureState(AbstractCreature creature)
    {
        this.creature = creature;
    }

    public CreatureState()
    {
    }
}
