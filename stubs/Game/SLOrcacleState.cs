// Part of the game stand-in: SLOrcacleState, Moon's saved state (plain bodies).
public partial class SLOrcacleState
{
    public int neuronsLeft;

    public void ForceResetState(SlugcatStats.Name saveStateNumber)
    {
    }
}
