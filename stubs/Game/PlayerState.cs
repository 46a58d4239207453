// Part of the game stand-in: the state a player keeps (plain).
public partial class PlayerState : CreatureState
{
    public bool isPup;
}
