// Part of the game stand-in: the game's sound ids, compared by value (plain).
public partial class SoundID : ExtEnum<SoundID>
{
    /// <summary>
    /// This stub declares only these ids, each registered by name through ExtEnum; the game's
    /// SoundID declares many more, so any other id has to be built from its name here.
    /// </summary>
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

    public static readonly SoundID Fire_Spear_Explode = new SoundID("Fire_Spear_Explode", true);
    public static readonly SoundID Slugcat_Throw_Spear = new SoundID("Slugcat_Throw_Spear", true);
    public static readonly SoundID Spear_Stick_In_Creature = new SoundID("Spear_Stick_In_Creature", true);
    public static readonly SoundID Scavenger_Grab_Terrain = new SoundID("Scavenger_Grab_Terrain", true);
    public static readonly SoundID Slugcat_Flip_Jump = new SoundID("Slugcat_Flip_Jump", true);
    public static readonly SoundID Firecracker_Burn = new SoundID("Firecracker_Burn", true);
    public static readonly SoundID Bomb_Explode = new SoundID("Bomb_Explode", true);
    public static readonly SoundID Slugcat_Super_Jump = new SoundID("Slugcat_Super_Jump", true);
    public static readonly SoundID Spear_Bounce_Off_Wall = new SoundID("Spear_Bounce_Off_Wall", true);

    public SoundID(string value, bool register = false) : base(value, register)
    {
    }
}
