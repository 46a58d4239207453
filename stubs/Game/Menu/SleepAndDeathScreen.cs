// Part of the game stand-in: the sleep and death screen (plain bodies).
namespace Menu
{
    public partial class SleepAndDeathScreen
    {
        public void AddPassageButton(bool buttonBlack) { }
    }
}
