// Part of the game stand-in: the state a creature keeps (plain).
public partial class CreatureState
{
}
