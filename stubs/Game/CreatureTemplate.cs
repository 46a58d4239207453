// Part of the game stand-in: CreatureTemplate, a kind of creature, and its type names (plain bodies).
public partial class CreatureTemplate
{
    public Type type;

    public CreatureTemplate(Type type)
    {
        this.type = type;
    }

    public partial class Type : ExtEnum<Type>
    {
        public Type(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly Type LanternMouse = new Type("LanternMouse", true);
        public static readonly Type TubeWorm = new Type("TubeWorm", true);
        public static readonly Type SmallCentipede = new Type("SmallCentipede", true);
    }
}
