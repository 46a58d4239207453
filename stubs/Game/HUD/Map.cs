// Part of the game stand-in: the HUD map (plain bodies).
namespace HUD
{
    public partial class Map
    {
        public void Draw(float timeStacker) { }
        public void Update() { }
    }
}
