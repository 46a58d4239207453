// Part of the game stand-in: a creature's state kept on its abstract side (plain).
// Part of the game stand-in: CreatureState, the saved state of a creature (plain bodies).
public partial class CreatureState
{
    public AbstractCreature creature;

    public CreatureState(AbstractCreature creature)
    {
        this.creature = creature;
    }
}
