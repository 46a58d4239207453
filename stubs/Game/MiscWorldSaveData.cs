// Part of the game stand-in: world save data (plain).
public partial class MiscWorldSaveData
{
    public int SSaiConversationsHad;
    public SLOrcacleState SLOracleState;
}
