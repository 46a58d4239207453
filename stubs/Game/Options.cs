// Part of the game stand-in: the game's options, its control setups (plain).
public partial class Options
{
    public bool friendlyFire;

    public partial class ControlSetup
    {
        public partial class Preset : ExtEnum<Preset>
        {
            public static readonly Preset None = new Preset("None", true);

            public Preset(string value, bool register = false) : base(value, register)
            {
            }
        }
    }
}
