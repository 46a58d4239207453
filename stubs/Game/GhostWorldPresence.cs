// Part of the game stand-in: a guardian's presence in a region (plain bodies).
public partial class GhostWorldPresence
{
    /// <summary>Whether a guardian appears; the plain game shows one met before once karma is at its cap.</summary>
    public static bool SpawnGhost(GhostID ghostID, int karma, int karmaCap, int ghostPreviouslyEncountered, bool playingAsRed) =>
        ghostPreviouslyEncountered == 1 && karma >= karmaCap;

    public partial class GhostID : ExtEnum<GhostID>
    {
        public static readonly GhostID CC = new GhostID("CC", true);
        public static readonly GhostID SI = new GhostID("SI", true);
        public static readonly GhostID LF = new GhostID("LF", true);
        public static readonly GhostID SH = new GhostID("SH", true);
        public static readonly GhostID UW = new GhostID("UW", true);
        public static readonly GhostID SB = new GhostID("SB", true);

        public GhostID(string value, bool register = false) : base(value, register)
        {
        }
    }
}
