// Part of the game stand-in: Menu.Menu, a menu screen (plain bodies).
using System.Collections.Generic;

namespace Menu
{
    public partial class Menu : MainLoopProcess
    {
        public List<SoundID> soundsPlayed = new List<SoundID>();

        public Menu(ProcessManager manager) : base(manager)
        {
        }

        public string Translate(string s) => s;

        public void PlaySound(SoundID soundID) => soundsPlayed.Add(soundID);
    }
}
