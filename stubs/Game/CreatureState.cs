// Part of the game stand-in: CreatureState, whether a creature is alive (plain).
public partial class CreatureState
{
    public bool alive = true;
// Part of the game stand-in: the state a creature keeps (plain).
public partial class CreatureState
{
}
