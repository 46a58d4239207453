// Part of the game stand-in: the behaviour of the oracle that raises the karma cap (plain bodies).
public partial class SSOracleBehavior : OracleBehavior
{
    public SSOracleBehavior(Oracle oracle) : base(oracle)
    {
    }

    public void Update(bool eu)
    {
        (oracle.room.game.session as StoryGameSession).saveState.deathPersistentSaveData.karmaCap = 9;
    }
}
