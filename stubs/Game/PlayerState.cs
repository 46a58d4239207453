// Part of the game stand-in: PlayerState, a player's saved state: number, pup or not (plain).
public partial class PlayerState : CreatureState
{
    public int playerNumber;
    public bool isPup;
    public SlugcatStats.Name slugcatCharacter;
    public int foodInStomach;
    public int quarterFoodPoints;

    public PlayerState(AbstractCreature crit, int playerNumber, SlugcatStats.Name slugcatCharacter, bool isGhost) : base(crit)
    {
        this.playerNumber = playerNumber;
        this.slugcatCharacter = slugcatCharacter;
    }

    public PlayerState()
    {
    }
}
