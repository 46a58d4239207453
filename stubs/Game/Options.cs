// Part of the game stand-in: Options, the game's settings (plain).
public partial class Options
{
    public bool friendlyFire;

    public partial class ControlSetup
    {
        public partial class Preset : ExtEnum<Preset>
        {
            public Preset(string value, bool register = false) : base(value, register)
            {
            }

            public static readonly Preset None = new Preset("None", true);
        }
    }
}
