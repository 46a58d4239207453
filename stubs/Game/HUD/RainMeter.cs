// Part of the game stand-in: HUD.RainMeter, the HUD's rain timer (plain bodies).
namespace HUD
{
    public partial class RainMeter : HudPart
    {
        public bool halfTimeShown;

        public RainMeter(HUD hud) : base(hud)
        {
        }

        public void Draw(float timeStacker) { }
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
