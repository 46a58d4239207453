// Part of the game stand-in: SLOrcacleState, the saved state of the moon oracle (plain).
public partial class SLOrcacleState
{
    public int neuronsLeft = 5;

    public SLOrcacleState(bool isDebugState, SlugcatStats.Name saveStateNumber)
    {
    }

    public void ForceResetState(SlugcatStats.Name saveStateNumber) { }
}
