// Part of the game stand-in: CreatureState, whether a creature is alive (plain).
public partial class CreatureState
{
    public bool alive = true;
// Part of the game stand-in: CreatureState, the saved state of a creature (plain bodies).
public partial class CreatureState
{
    public AbstractCreature creature;

    public CreatureState(AbstractCreature creature)
    {
        this.creature = creature;
    }
}
