// Part of the game stand-in: the cycle's rain timer (plain bodies).
public partial class RainCycle
{
    public RainCycle(World world, float minutes) { }
}
