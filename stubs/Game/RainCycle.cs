// Part of the game stand-in: RainCycle, the timer of one cycle (plain).
public partial class RainCycle
{
    public int timer;
    public int cycleLength;

    public RainCycle(World world, float minutes) { }
}
