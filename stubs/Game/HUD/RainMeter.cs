// Part of the game stand-in: HUD.RainMeter, the HUD's rain timer (plain bodies).
namespace HUD
{
    public partial class RainMeter : HudPart
    {
        public bool halfTimeShown;

        public RainMeter(global::HUD.HUD hud, global::FContainer fContainer) : base(hud) { }
        public void Draw(float timeStacker) { }
        public void Update() { }
    }
}
