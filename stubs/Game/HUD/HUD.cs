// Part of the game stand-in: HUD.HUD, the heads-up display of one owner (plain).
namespace HUD
{
    public partial class HUD
    {
        public IOwnAHUD owner;
        public TextPrompt textPrompt;

        public HUD(IOwnAHUD owner)
        {
            this.owner = owner;
            textPrompt = new TextPrompt(this);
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
