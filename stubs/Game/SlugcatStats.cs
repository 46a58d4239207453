// Part of the game stand-in: a character's stats (plain bodies: no per-character values).
using RWCustom;

public partial class SlugcatStats
{
    public Name name;
    public bool malnourished;
    public float generalVisibilityBonus;
    public float visualStealthInSneakMode = 0.5f;
    public float loudnessFac = 1f;
    public int maxFood = 7;
    public int foodToHibernate = 4;
    public int throwingSkill = 1;
    public float runspeedFac = 1f;
    public float poleClimbSpeedFac = 1f;
    public float corridorClimbSpeedFac = 1f;

    public SlugcatStats(Name slugcat, bool malnourished)
    {
        name = slugcat;
        this.malnourished = malnourished;
    }

    public static bool HiddenOrUnplayableSlugcat(Name i) => false;

    /// <summary>Max food and food to hibernate of a character.</summary>
    public static IntVector2 SlugcatFoodMeter(Name slugcat) => new IntVector2(7, 4);

    public partial class Name : ExtEnum<Name>
    {
        public Name(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly Name White = new Name("White", true);
    }
}
