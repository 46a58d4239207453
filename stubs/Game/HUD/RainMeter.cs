// Part of the game stand-in: HUD.RainMeter, the cycle timer (plain: counts its draws).
namespace HUD
{
    public partial class RainMeter : HudPart
    {
        public bool halfTimeShown;
        public int drawCount;

        public RainMeter(HUD hud, FContainer fContainer) : base(hud)
        {
        }

        public void Update()
        {
        }

        public void Draw(float timeStacker)
        {
            drawCount++;
        }
    }
}
