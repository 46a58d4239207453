// Part of the game stand-in: a gate between regions (plain bodies).
public partial class RegionGate
{
    public void customKarmaGateRequirements() { }
}
