// Part of the game stand-in: HUD.HUD, the heads-up display of one owner, and its parts (plain).
namespace HUD
{
    public partial class HUD
    {
        public KarmaMeter karmaMeter = new KarmaMeter();
        public TextPrompt textPrompt = new TextPrompt();
        public IOwnAHUD owner;

        public HUD()
        {
        }

        public HUD(IOwnAHUD owner)
        {
            this.owner = owner;
        }

        public partial class OwnerType : ExtEnum<OwnerType>
        {
            public OwnerType(string value, bool register = false) : base(value, register)
            {
            }

            public static readonly OwnerType Player = new OwnerType("Player", true);
        }
    }
}
