// Part of the game stand-in: SlugcatStats and its character names (plain bodies).
public partial class SlugcatStats
{
    public partial class Name : ExtEnum<Name>
    {
        public Name(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly Name White = new Name("White", true);
    }
}
