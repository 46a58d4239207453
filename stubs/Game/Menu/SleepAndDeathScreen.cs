// Part of the game stand-in: Menu.SleepAndDeathScreen, the screen between cycles (plain).
// Part of the game stand-in: the sleep and death screen (plain bodies).
namespace Menu
{
    public partial class SleepAndDeathScreen
    {
        public SaveState saveState;
        public bool passageButtonAdded;

        public void AddPassageButton(bool buttonBlack)
        {
            passageButtonAdded = true;
        }
        public void AddPassageButton(bool buttonBlack) { }
    }
}
