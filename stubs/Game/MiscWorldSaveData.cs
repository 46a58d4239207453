// Part of the game stand-in: MiscWorldSaveData, world save data such as oracle conversations had (plain).
public partial class MiscWorldSaveData
{
    public int SSaiConversationsHad;
    public SLOrcacleState SLOracleState;
}
