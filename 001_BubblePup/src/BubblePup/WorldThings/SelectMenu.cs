/*
 * Changes the slugcat select menu and the statistics flow for the Castaway based on its Savedata
 * flags. When the menu is constructed, the dead flag is synced from whether the save is ascended.
 * That flag and the beaten flag then choose the select scene, relabel the start button STATISTICS
 * and send Continue straight to the statistics screen. Leaving that statistics screen returns the
 * menu to this slugcat's page. In Expedition, the character page shows the SL landscape scene for
 * it.
 */
using Menu;
using MonoMod.RuntimeDetour;
using static Menu.SlugcatSelectMenu;
using static Expedition.ChallengeTools;

namespace BubblePup.WorldThings
{
    public static class SelectMenu
    {
        /// <summary>
        /// Select is the scene BuildScene intercepts; AltSelect and Ghost are the scenes it swaps
        /// in.
        /// </summary>
        public static readonly MenuScene.SceneID Select = new MenuScene.SceneID("Select_BubblePup", false);
        public static readonly MenuScene.SceneID AltSelect = new MenuScene.SceneID("Select_Alt_BubblePup", false);
        public static readonly MenuScene.SceneID Ghost = new MenuScene.SceneID("Ghost_BubblePup", false);

        public static void ApplyHooks()
        {
            On.Menu.SlugcatSelectMenu.ContinueStartedGame += SlugcatSelectMenu_ContinueStartedGame;
            On.Menu.SlugcatSelectMenu.UpdateStartButtonText += SlugcatSelectMenu_UpdateStartButtonText;
            On.Menu.StoryGameStatisticsScreen.CommunicateWithUpcomingProcess += StoryGameStatisticsScreen_CommunicateWithUpcomingProcess;
            On.Menu.SlugcatSelectMenu.ctor += SlugcatSelectMenu_ctor;
            On.Menu.MenuScene.BuildScene += MenuScene_BuildScene;
            On.Menu.CharacterSelectPage.UpdateSelectedSlugcat += CharacterSelectPage_UpdateSelectedSlugcat;
        }

        private static void CharacterSelectPage_UpdateSelectedSlugcat(On.Menu.CharacterSelectPage.orig_UpdateSelectedSlugcat orig, Menu.CharacterSelectPage self, int slugcatIndex)
        {
            // This runs before orig so orig works with this scene; slugcatIndex indexes
            // playableCharacters.
            if (ModManager.Expedition && Expedition.ExpeditionGame.playableCharacters != null && Expedition.ExpeditionGame.playableCharacters[slugcatIndex] == BubblePupModule.BubbleName)
            {
                self.slugcatScene = MenuScene.SceneID.Landscape_SL;
            }
            orig.Invoke(self, slugcatIndex);
        }

        private static void MenuScene_BuildScene(On.Menu.MenuScene.orig_BuildScene orig, MenuScene self)
        {
            // Dead takes priority over beaten, so a save that is both shows Ghost.
            if (self.sceneID == Select)
            {
                if (Savedata.GetCastawayIsDead)
                    self.sceneID = Ghost;
                else if (Savedata.GetBeatCastaway)
                    self.sceneID = AltSelect;
            }
            orig.Invoke(self);
        }

        private static void SlugcatSelectMenu_ctor(On.Menu.SlugcatSelectMenu.orig_ctor orig, Menu.SlugcatSelectMenu self, ProcessManager manager)
        {
            orig.Invoke(self, manager);

            // Marks the Castaway as dead when the save is ascended, and clears the flag when it
            // is not.
            if (self.saveGameData.ContainsKey(BubblePupModule.BubbleName))
            {
                SaveGameData saveGameData = self.saveGameData[BubblePupModule.BubbleName];
                // A null entry counts as not ascended; when there is no entry at all, the stored
                // flag is left as it was.
                if (saveGameData != null && saveGameData.ascended)
                {
                    // If ascended, is dead
                    Savedata.SetCastawayIsDead(true);
                }
                else
                {
                    Savedata.SetCastawayIsDead(false);
                }
            }
        }

        /// <summary>
        /// Moves the menu to the Castaway's page and sets artificerIsDead from this slugcat's
        /// ascended state before updating the selected slugcat.
        /// </summary>
        public static void ComingFromCastawayStatistics(this Menu.SlugcatSelectMenu menu)
        {
            menu.slugcatPageIndex = menu.indexFromColor(BubblePupModule.BubbleName);
            menu.artificerIsDead = menu.saveGameData[BubblePupModule.BubbleName].ascended;
            menu.UpdateSelectedSlugcatInMiscProg();
        }

        private static void StoryGameStatisticsScreen_CommunicateWithUpcomingProcess(On.Menu.StoryGameStatisticsScreen.orig_CommunicateWithUpcomingProcess orig, StoryGameStatisticsScreen self, MainLoopProcess nextProcess)
        {
            orig.Invoke(self, nextProcess);
            // This applies only when the last active save slot was this slugcat, and only after
            // orig has run.
            if (nextProcess is SlugcatSelectMenu menu && RainWorld.lastActiveSaveSlot == BubblePupModule.BubbleName)
            {
                ComingFromCastawayStatistics(menu);
            }
        }

        private static void SlugcatSelectMenu_UpdateStartButtonText(On.Menu.SlugcatSelectMenu.orig_UpdateStartButtonText orig, Menu.SlugcatSelectMenu self)
        {
            orig.Invoke(self);
            // This matches ContinueStartedGame below, which opens statistics instead of the game
            // when the Castaway is dead.
            if (self.slugcatPages[self.slugcatPageIndex].slugcatNumber == BubblePupModule.BubbleName && Savedata.GetCastawayIsDead)
            {
                self.startButton.menuLabel.text = self.Translate("STATISTICS");
            }
        }

        private static void SlugcatSelectMenu_ContinueStartedGame(On.Menu.SlugcatSelectMenu.orig_ContinueStartedGame orig, Menu.SlugcatSelectMenu self, SlugcatStats.Name storyGameCharacter)
        {
            // orig is skipped entirely in this case: the save state is loaded into redSaveState,
            // Statistics is requested and a page-out sound plays.
            if (storyGameCharacter == BubblePupModule.BubbleName && Savedata.GetCastawayIsDead)
            {
                self.redSaveState = self.manager.rainWorld.progression.GetOrInitiateSaveState(BubblePupModule.BubbleName, null, self.manager.menuSetup, false);
                self.manager.RequestMainProcessSwitch(ProcessManager.ProcessID.Statistics);
                self.PlaySound(SoundID.MENU_Switch_Page_Out);
            }
            else orig.Invoke(self, storyGameCharacter);
        }
    }
}
