// Part of the game stand-in: SLOrcacleState, the saved state of the moon oracle (plain).
public partial class SLOrcacleState
{
    public int neuronsLeft = 5;

    public SLOrcacleState(bool isDebugState, SlugcatStats.Name saveStateNumber)
    {
    }

// Part of the game stand-in: SLOrcacleState, Moon's saved state (plain bodies).
public partial class SLOrcacleState
{
    public int neuronsLeft;

    public SLOrcacleState(bool d, SlugcatStats.Name storyCharacter) { }
    public void ForceResetState(SlugcatStats.Name saveStateNumber) { }
}
