// Part of the game stand-in: HUD.HudPart, one part of a HUD (plain bodies).
namespace HUD
{
    public partial class HudPart
    {
        public HUD hud;

        public HudPart(HUD hud)
        {
            this.hud = hud;
        }
    }
}
