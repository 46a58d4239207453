// Part of the game stand-in: the HUD food meter (plain bodies).
namespace HUD
{
    public partial class FoodMeter
    {
        public partial class MeterCircle
        {
            public void Update() { }
        }
    }
}
