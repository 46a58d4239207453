// Part of the game stand-in: HUD.HUDCircle, a drawn circle of the HUD (plain).
namespace HUD
{
    public partial class HUDCircle
    {
        public int color;
        public float fade;

        public HUDCircle(HUD hud)
        {
        }
    }
}
