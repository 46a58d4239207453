// Part of the game stand-in: the game's sound ids, compared by value (plain).
public partial class SoundID : ExtEnum<SoundID>
{
    public static readonly SoundID Hazer_Squirt_Smoke_LOOP = new SoundID("Hazer_Squirt_Smoke_LOOP", true);
    public static readonly SoundID MENU_Switch_Page_Out = new SoundID("MENU_Switch_Page_Out", true);
    public static readonly SoundID SB_A14 = new SoundID("SB_A14", true);
    public static readonly SoundID Slugcat_Pick_Up_Misc_Inanimate = new SoundID("Slugcat_Pick_Up_Misc_Inanimate", true);
    public static readonly SoundID Slugcat_Throw_Misc_Inanimate = new SoundID("Slugcat_Throw_Misc_Inanimate", true);
    public static readonly SoundID Snail_Pop = new SoundID("Snail_Pop", true);
    public static readonly SoundID Swollen_Water_Nut_Terrain_Impact = new SoundID("Swollen_Water_Nut_Terrain_Impact", true);
    public static readonly SoundID Void_Sea_The_Core_LOOP = new SoundID("Void_Sea_The_Core_LOOP", true);
    public static readonly SoundID Water_Nut_Swell = new SoundID("Water_Nut_Swell", true);
    public static readonly SoundID Zapper_Zap = new SoundID("Zapper_Zap", true);
    public static readonly SoundID Centipede_Shock = new SoundID("Centipede_Shock", true);
    public static readonly SoundID Slugcat_Swallow_Item = new SoundID("Slugcat_Swallow_Item", true);
    public static readonly SoundID Slugcat_Regurgitate_Item = new SoundID("Slugcat_Regurgitate_Item", true);

    public SoundID(string value, bool register = false) : base(value, register)
    {
    }
}
