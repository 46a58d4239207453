// Part of the game stand-in: a region's rain cycle and its timers (plain bodies).
public partial class RainCycle
{
    public World world;
    public int timer;
    public int cycleLength;
    public int preTimer;
    public int maxPreTimer;
    public float preCycleRainPulse_WaveA;
    public float preCycleRainPulse_WaveB;
    public float preCycleRainPulse_WaveC;
    public bool challengeForcedPrecycle;

    public RainCycle(World world, float minutes)
    {
        this.world = world;
        cycleLength = (int)(minutes * 40f * 60f);
    }
}
