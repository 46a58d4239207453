// Part of the game stand-in: SlugcatStats, a character's name and movement stats (plain).
public partial class SlugcatStats
{
    public Name name;
    public int throwingSkill = 1;
    public float runspeedFac = 1f;
    public float poleClimbSpeedFac = 1f;
    public float corridorClimbSpeedFac = 1f;
    public int maxFood = 7;
    public bool malnourished;

    public SlugcatStats(Name slugcat, bool malnourished)
    {
        name = slugcat;
        this.malnourished = malnourished;
    }

    public static bool HiddenOrUnplayableSlugcat(Name i) => false;

    public partial class Name : ExtEnum<Name>
    {
        public Name(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly Name White = new Name("White", true);
    }
}
