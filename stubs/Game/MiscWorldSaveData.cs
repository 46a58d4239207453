// Part of the game stand-in: world save data (plain).
public partial class MiscWorldSaveData
{
    public int SSaiConversationsHad;
// Part of the game stand-in: MiscWorldSaveData, world state kept in a save (plain bodies).
public partial class MiscWorldSaveData
{
    public SLOrcacleState SLOracleState;
}
