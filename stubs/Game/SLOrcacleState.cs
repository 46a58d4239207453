// Part of the game stand-in: SLOrcacleState, Moon's saved state (plain bodies).
public partial class SLOrcacleState
{
    public int neuronsLeft;

    public SLOrcacleState(bool d, SlugcatStats.Name storyCharacter) { }
    public void ForceResetState(SlugcatStats.Name saveStateNumber) { }
}
