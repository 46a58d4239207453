// Part of the game stand-in: CreatureState, whether a creature is alive (plain).
public partial class CreatureState
{
    public bool alive = true;
}
