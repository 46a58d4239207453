// Part of the game stand-in: HUD.KarmaMeter, the karma symbol (plain).
namespace HUD
{
    public partial class KarmaMeter
    {
        public float reinforceAnimation = -1f;
        public int graphicUpdates;

        public void UpdateGraphic() => graphicUpdates++;
    }
}
