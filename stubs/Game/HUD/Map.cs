// Part of the game stand-in: HUD.Map, the region map (plain: fades in while shown, draws nothing).
namespace HUD
{
    public partial class Map : HudPart
    {
        public float fade;
        public bool visible;
        public int drawCount;

        public Map(HUD hud) : base(hud)
        {
        }

        public void Update()
        {
            fade = visible ? 1f : 0f;
        }

        public void Draw(float timeStacker)
        {
            drawCount++;
        }
    }
}
