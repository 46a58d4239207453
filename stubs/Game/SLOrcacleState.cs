// Part of the game stand-in: the oracle's saved state (plain bodies).
public partial class SLOrcacleState
{
    public SLOrcacleState(bool d, SlugcatStats.Name storyCharacter) { }
    public void ForceResetState(SlugcatStats.Name saveStateNumber) { }
}
