// Part of the game stand-in: arena and sandbox unlocks (plain).
public partial class MultiplayerUnlocks
{
    public partial class SandboxUnlockID : ExtEnum<SandboxUnlockID>
    {
        public static readonly SandboxUnlockID Slugcat = new SandboxUnlockID("Slugcat", true);
        public static readonly SandboxUnlockID Spear = new SandboxUnlockID("Spear", true);

        public SandboxUnlockID(string value, bool register = false) : base(value, register)
        {
        }
    }
}
