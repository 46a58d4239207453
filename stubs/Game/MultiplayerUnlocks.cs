// Part of the game stand-in: MultiplayerUnlocks, here the ids of sandbox unlocks (plain ExtEnum).
public partial class MultiplayerUnlocks
{
    public partial class SandboxUnlockID : ExtEnum<SandboxUnlockID>
    {
        public SandboxUnlockID(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly SandboxUnlockID Spear = new SandboxUnlockID("Spear", true);
    }
}
