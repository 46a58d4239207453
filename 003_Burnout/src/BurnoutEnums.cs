/// <summary>
/// Declares the extensible-enum values the mod adds to the game: two slugcat names, two item object
/// types with matching sandbox unlock IDs, and a conversation, sub-behavior and action ID for the
/// iterator oracle. Each value is built from its string name when the class is first used and kept
/// in a public static field, so other code compares against or passes that same instance. Only the
/// three oracle values pass true as the second constructor argument.
/// </summary>
public static class BurnoutEnums
{
    // Slugcat Class
    public static class SlugCatClass
    {
        public static SlugcatStats.Name Estranged = new SlugcatStats.Name("Estranged");
        public static SlugcatStats.Name Betrayed = new SlugcatStats.Name("Betrayed");
    }

    // AbstractObject Types
    public static class AbstractObjectType
    {
        public static AbstractPhysicalObject.AbstractObjectType GasBomb = new AbstractPhysicalObject.AbstractObjectType("GasBomb");
        public static AbstractPhysicalObject.AbstractObjectType FlimsySpear = new AbstractPhysicalObject.AbstractObjectType("FlimsySpear");
    }

    // Sandbox Unlock Ids
    public static class SandboxUnlockID
    {
        public static MultiplayerUnlocks.SandboxUnlockID GasBombUnlock = new MultiplayerUnlocks.SandboxUnlockID("GasBombUnlock");
        public static MultiplayerUnlocks.SandboxUnlockID FlimsySpearUnlock = new MultiplayerUnlocks.SandboxUnlockID("FlimsySpearUnlock");
    }

    //Oracle
    public static class OracleData
    {
        public static Conversation.ID EstrangedConversation = new Conversation.ID("EstrangedConversation", true);
        public static SSOracleBehavior.SubBehavior.SubBehavID EstrangedBehaviour = new SSOracleBehavior.SubBehavior.SubBehavID("EstrangedBehaviour", true);
        public static SSOracleBehavior.Action EstrangedAction = new SSOracleBehavior.Action("EstrangedAction", true);
    }
}
