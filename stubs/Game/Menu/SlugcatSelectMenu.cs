// Part of the game stand-in: Menu.SlugcatSelectMenu, the story character select menu (plain bodies).
using System.Collections.Generic;

namespace Menu
{
    public partial class SlugcatSelectMenu : Menu
    {
        public Dictionary<SlugcatStats.Name, SaveGameData> saveGameData = new Dictionary<SlugcatStats.Name, SaveGameData>();
        public List<SlugcatPage> slugcatPages = new List<SlugcatPage>();
        public int slugcatPageIndex;
        public bool artificerIsDead;
        public SaveState redSaveState;
        public HoldButton startButton;
        public SlugcatStats.Name continuedGame;

        public SlugcatSelectMenu(ProcessManager manager) : base(manager)
        {
            startButton = new HoldButton(this, null, "START");
            SaveState save = manager.rainWorld.progression?.currentSaveState;
            if (save != null) saveGameData[save.saveStateNumber] = new SaveGameData { ascended = save.deathPersistentSaveData.ascended };
        }

        public int indexFromColor(SlugcatStats.Name color) => slugcatPages.FindIndex(p => p.slugcatNumber == color);

        /// <summary>
        /// This does nothing here, while the game's menu records the selected character in its
        /// progression data.
        /// </summary>
        public void UpdateSelectedSlugcatInMiscProg()
        {
        }

        /// <summary>
        /// The label is always set to CONTINUE here; the game's menu picks the text from the
        /// selected character's save state, such as new game or statistics.
        /// </summary>
        public void UpdateStartButtonText() => startButton.menuLabel.text = Translate("CONTINUE");

        /// <summary>
        /// Here this always switches to the game; the game's menu can go to the statistics screen
        /// instead.
        /// </summary>
        public void ContinueStartedGame(SlugcatStats.Name storyGameCharacter)
        {
            continuedGame = storyGameCharacter;
            manager.RequestMainProcessSwitch(ProcessManager.ProcessID.Game);
        }

        public partial class SaveGameData
        {
            public bool ascended;
        }

        public partial class SlugcatPage : MenuObject
        {
            public SlugcatStats.Name slugcatNumber;

            public SlugcatPage(Menu menu, MenuObject owner, SlugcatStats.Name slugcatNumber) : base(menu, owner)
            {
                this.slugcatNumber = slugcatNumber;
            }
        }
    }
}
