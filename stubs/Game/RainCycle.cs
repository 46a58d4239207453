// Part of the game stand-in: RainCycle, the timer of one cycle (plain).
public partial class RainCycle
{
    public int timer;
    public int cycleLength;
// Part of the game stand-in: the cycle's rain timer (plain bodies).
public partial class RainCycle
{
    public RainCycle(World world, float minutes) { }
}
