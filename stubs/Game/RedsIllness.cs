// Part of the game stand-in: RedsIllness, a player's illness (plain: counts how often it got better).
public partial class RedsIllness
{
    public int timesBetter;

    public void GetBetter()
    {
        timesBetter++;
    }
}
