// Part of the game stand-in: the HUD rain meter (plain bodies).
namespace HUD
{
    public partial class RainMeter
    {
        public RainMeter(global::HUD.HUD hud, global::FContainer fContainer) { }
        public void Draw(float timeStacker) { }
        public void Update() { }
    }
}
