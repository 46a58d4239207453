// Part of the game stand-in: SoundID, the names of the game's sounds (plain bodies).
public partial class SoundID : ExtEnum<SoundID>
{
    public SoundID(string value, bool register = false) : base(value, register)
    {
    }

    public static readonly SoundID Zapper_Zap = new SoundID("Zapper_Zap", true);
    public static readonly SoundID Centipede_Shock = new SoundID("Centipede_Shock", true);
    public static readonly SoundID Slugcat_Swallow_Item = new SoundID("Slugcat_Swallow_Item", true);
    public static readonly SoundID Slugcat_Regurgitate_Item = new SoundID("Slugcat_Regurgitate_Item", true);
}
