// Part of the game stand-in: Menu.SleepAndDeathScreen, the screen between cycles (plain).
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
    }
}
