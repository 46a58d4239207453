// Part of the game stand-in: the game's global rain (plain).
public partial class GlobalRain
{
    public float preCycleRainPulse_Scale;
}
